/*
 * Result of an alipay confirm call, read from JSON by the JsonProperty names. It has the authorize
 * result's status, identifier, payment-time and buyer-amount fields, but no entry-form or QR code
 * fields. The raw result text goes in through the setter-only ResultXml and comes back only from
 * ToString.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayConfirmResponseDto : MdkDtoBase, IResponseDto
    {
        private string _resultXml;

        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }
        [JsonProperty("centerTradeId")]
        public string CenterTradeId { get; set; }
        [JsonProperty("payTimeJp")]
        public string PayTimeJp { get; set; }
        [JsonProperty("payTimeCn")]
        public string PayTimeCn { get; set; }
        [JsonProperty("buyerChargedAmountCny")]
        public string BuyerChargedAmountCny { get; set; }

        /// <summary>
        /// Setter only, with no JsonProperty attribute; ToString is its only reader.
        /// </summary>
        public string ResultXml
        {
            set
            {
                _resultXml = value;
            }

        }

        /// <summary>
        /// Null when ResultXml was never assigned.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }

        /// <summary>
        /// Null when the JSON has no payNowIdResponse key.
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
