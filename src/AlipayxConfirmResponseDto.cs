/*
 * Result of an alipayx confirm call, read from JSON by the JsonProperty names. It has the same
 * status, order, gateway, payment-source and foreign-amount fields as the alipayx authorize
 * result, but none of its QR code, identity code or URL fields. ResultXml stores the raw result
 * text, and only ToString returns it.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayxConfirmResponseDto : MdkDtoBase, IResponseDto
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
        [JsonProperty("payTimeJp")]
        public string PayTimeJp { get; set; }
        [JsonProperty("centerId")]
        public string CenterId { get; set; }
        [JsonProperty("gatewayTransId")]
        public string GatewayTransId { get; set; }
        [JsonProperty("paymentSource")]
        public string PaymentSource { get; set; }
        /// <summary>
        /// Kept as received; no conversion against ForeignAmountCurrency happens here.
        /// </summary>
        [JsonProperty("foreignAmount")]
        public string ForeignAmount { get; set; }
        [JsonProperty("foreignAmountCurrency")]
        public string ForeignAmountCurrency { get; set; }

        /// <summary>
        /// Write-only and outside the JSON mapping.
        /// </summary>
        public string ResultXml
        {
            set
            {
                _resultXml = value;
            }

        }

        /// <summary>
        /// Null until ResultXml is set.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }

        /// <summary>
        /// Null if the JSON has no payNowIdResponse key.
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
