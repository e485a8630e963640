using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    ///  取引情報郡
    /// </summary>
    public class TransactionInfos
    {
        /// <summary>
        /// 取引情報
        /// </summary>
        [JsonProperty("transactionInfo")]
        public TransactionInfo[] TransactionInfo { get; set; }
    }
}
