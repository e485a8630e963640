using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// メルペイ検索に指定するパラメータクラス
    /// </summary>
    public class MerpaySearchParameter
    {
        /// <summary>
        /// 支払取引詳細種別
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
    }
}
