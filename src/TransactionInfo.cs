using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 取引情報
    /// </summary>
    public class TransactionInfo
    {
        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("txnId")]
        public string TxnId { get; set; }

        /// <summary>
        /// 処理区分
        /// </summary>
        [JsonProperty("command")]
        public string Command { get; set; }

        /// <summary>
        /// 決済結果
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// NorvaZoエラーコード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// 取引日時
        /// </summary>
        [JsonProperty("txnDatetime")]
        public string TxnDatetime { get; set; }

        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// サービス固有情報
        /// </summary>
        [JsonProperty("properTransactionInfo")]
        public ProperTransactionInfo ProperTransactionInfo { get; set; }
    }
}
