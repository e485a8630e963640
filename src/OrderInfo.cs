using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// オーダー情報
    /// </summary>
    public class OrderInfo
    {
        /// <summary>
        /// サービス種別
        /// </summary>
        [JsonProperty("serviceTypeCd")]
        public string ServiceTypeCd { get; set; }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// サービス固有のオーダー情報
        /// </summary>
        [JsonProperty("properOrderInfo")]
        public ProperOrderInfo ProperOrderInfo { get; set; }

        /// <summary>
        /// 取引情報郡
        /// </summary>
        [JsonProperty("transactionInfos")]
        public TransactionInfos TransactionInfos { get; set; }
    }
}
