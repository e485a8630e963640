/*
 * Result of an alipayx authorization, deserialized from JSON by the JsonProperty names. Besides
 * status and order identifiers, it returns gateway and center IDs, the payment source, an identity
 * code, QR image URLs in three sizes, app-pay and auth-start URLs, and a foreign amount with its
 * currency. The raw result text is kept separately: ResultXml only stores it and ToString only
 * returns it.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayxAuthorizeResponseDto : MdkDtoBase, IResponseDto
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
        /// Read from the identityCode key, which is the same key the alipayx authorize request
        /// sends.
        /// </summary>
        [JsonProperty("identityCode")]
        public string IdentityCode { get; set; }
        [JsonProperty("qrCodeImgUrl")]
        public string QrCodeImgUrl { get; set; }
        [JsonProperty("qrCodeSmallImgUrl")]
        public string QrCodeSmallImgUrl { get; set; }
        [JsonProperty("qrCodeLargeImgUrl")]
        public string QrCodeLargeImgUrl { get; set; }
        [JsonProperty("appPayUrl")]
        public string AppPayUrl { get; set; }
        [JsonProperty("authStartUrl")]
        public string AuthStartUrl { get; set; }
        /// <summary>
        /// Deserialized on its own alongside ForeignAmountCurrency; nothing in this class links or
        /// converts the two.
        /// </summary>
        [JsonProperty("foreignAmount")]
        public string ForeignAmount { get; set; }
        [JsonProperty("foreignAmountCurrency")]
        public string ForeignAmountCurrency { get; set; }

        /// <summary>
        /// No getter and no JsonProperty; ToString is its only reader.
        /// </summary>
        public string ResultXml
        {
            set
            {
                _resultXml = value;
            }
        }

        /// <summary>
        /// Null until ResultXml is assigned.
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
