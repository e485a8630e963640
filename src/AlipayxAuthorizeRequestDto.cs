/*
 * Authorization request for the alipayx service, serialized to JSON under its JsonProperty names.
 * The JsonIgnore service type "alipayx" and command "Authorize" choose the operation and stay out
 * of the body. It carries order, amount and capture settings, store and terminal details, device
 * and user-agent data, and four callback or redirect URLs. Unlike the alipay authorize request,
 * WithCapture has no default value and stays null unless set. ToString returns only the masked
 * text supplied through MaskedLog.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayxAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "alipayx";
        private const string SERVICE_COMMAND = "Authorize";

        private string _maskedLog;

        [JsonIgnore]
        public override string ServiceType
        {
            get { return SERVICE_TYPE; }
        }

        [JsonIgnore]
        public override string ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        /// <summary>
        /// Serialized under serviceOptionType; the alipayx confirm and refund requests carry the
        /// same key.
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }
        [JsonProperty("amount")]
        public string Amount { get; set; }
        /// <summary>
        /// Plain string, passed through exactly as assigned.
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture { get; set; }
        [JsonProperty("responseType")]
        public string ResponseType { get; set; }
        [JsonProperty("identityCode")]
        public string IdentityCode { get; set; }
        [JsonProperty("orderTitle")]
        public string OrderTitle { get; set; }
        [JsonProperty("orderDetail")]
        public string OrderDetail { get; set; }
        [JsonProperty("storeId")]
        public string StoreId { get; set; }
        [JsonProperty("storeName")]
        public string StoreName { get; set; }
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }
        [JsonProperty("operatorId")]
        public string OperatorId { get; set; }
        [JsonProperty("scancodeType")]
        public string ScancodeType { get; set; }
        [JsonProperty("deviceType")]
        public string DeviceType { get; set; }
        [JsonProperty("userAgent")]
        public string UserAgent { get; set; }
        /// <summary>
        /// One of four URL fields. All are plain strings sent as given, and none is checked or
        /// built here.
        /// </summary>
        [JsonProperty("successRedirectUrl")]
        public string SuccessRedirectUrl { get; set; }
        [JsonProperty("successUrl")]
        public string SuccessUrl { get; set; }
        [JsonProperty("errorUrl")]
        public string ErrorUrl { get; set; }
        [JsonProperty("pushUrl")]
        public string PushUrl { get; set; }

        /// <summary>
        /// Write-only; the text given here is what ToString returns.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog {
            set{
                _maskedLog = value;
            }
        }
        
        /// <summary>
        /// Null until MaskedLog has been set.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
