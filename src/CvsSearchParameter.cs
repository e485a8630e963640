using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// コンビニ検索に指定するパラメータクラス
    /// </summary>
    public class CvsSearchParameter
    {
        /// <summary>
        /// 支払取引詳細種別
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
    }
}
