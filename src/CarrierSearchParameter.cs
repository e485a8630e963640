using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 取引情報の検索条件を指定するクラス
    /// </summary>
    public class CarrierSearchParameter
    {
        /// <summary>
        /// 明細取引検索条件セット
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// キャリア側サービス区分
        /// </summary>
        [JsonProperty("crServiceType")]
        public string[] CrServiceType { get; set; }

        /// <summary>
        /// 会計年度
        /// </summary>
        [JsonProperty("accountingType")]
        public string AccountingType { get; set; }

        /// <summary>
        /// 商品種別
        /// </summary>
        [JsonProperty("itemType")]
        public string[] ItemType { get; set; }

        /// <summary>
        /// 支払状況
        /// </summary>
        [JsonProperty("mpStatus")]
        public string[] MpStatus { get; set; }

        /// <summary>
        /// 端末区分
        /// </summary>
        [JsonProperty("terminalKind")]
        public string[] TerminalKind { get; set; }

        /// <summary>
        /// 明細要求区分
        /// </summary>
        [JsonProperty("detailCommandType")]
        public string[] DetailCommandType { get; set; }

        /// <summary>
        /// 初回支払日
        /// </summary>
        [JsonProperty("mpFirstDate")]
        public string MpFirstDate { get; set; }

        /// <summary>
        /// 初回締め日
        /// </summary>
        [JsonProperty("mpDay")]
        public string MpDay { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty("itemId")]
        public string ItemId { get; set; }
    }
}
