using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// テンペイ検索パラメータ
    /// </summary>
    public class TenpaySearchParameter
    {
        /// <summary>
        /// 詳細受注ステータス
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// 詳細処理区分
        /// </summary>
        [JsonProperty("detailCommandType")]
        public string[] DetailCommandType { get; set; }

        /// <summary>
        /// 決済サービス区分
        /// </summary>
        [JsonProperty("tenpayServiceType")]
        public string[] TenpayServiceType { get; set; }
    }

}
