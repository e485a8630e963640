using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// オリコポイントスキャン検索に指定するパラメータクラス
    /// </summary>
    public class OricoscSearchParameter
    {
        /// <summary>
        /// 支払取引詳細種別
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
    }
}
