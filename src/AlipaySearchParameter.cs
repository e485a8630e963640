/*
 * Alipay search criteria serialized as JSON. Filters that take several values are string arrays,
 * and the payment and settlement times are SearchRange objects.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipaySearchParameter
    {
        /// <summary>
        /// An array, so one search can send several order types.
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
        [JsonProperty("centerTradeId")]
        public string CenterTradeId { get; set; }
        [JsonProperty("paymentTime")]
        public SearchRange PaymentTime { get; set; }
        [JsonProperty("settlementTime")]
        public SearchRange SettlementTime { get; set; }
        [JsonProperty("payType")]
        public string[] PayType { get; set; }
    }
}
