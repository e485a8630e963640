using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// クレジットカード情報郡
    /// </summary>
    public class TransactionCards
    {
        /// <summary>
        /// クレジットカード情報
        /// </summary>
        [JsonProperty("transactionCard")]
        public TransactionCard[] TransactionCard { get; set; }
    }
}
