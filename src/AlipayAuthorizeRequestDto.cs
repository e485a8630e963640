/*
 * Carries the fields of an alipay authorization request, which are serialized to JSON under the
 * names in its JsonProperty attributes. The service type "alipay" and the command "Authorize" come
 * from constants and are marked JsonIgnore, so they select the operation but stay out of the body.
 * WithCapture starts as "true", so that value is sent unless the caller changes it. ToString
 * returns only the string last assigned through the write-only MaskedLog, and null before that.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "alipay";
        private const string SERVICE_COMMAND = "Authorize";

        /// <summary>
        /// Backs WithCapture. The initializer makes "true" the serialized value when the caller
        /// never sets it, and assigning null replaces it.
        /// </summary>
        private string _withCapture = "true";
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
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("currency")]
        public string Currency { get; set; }
        [JsonProperty("successUrl")]
        public string SuccessUrl { get; set; }
        [JsonProperty("errorUrl")]
        public string ErrorUrl { get; set; }
        [JsonProperty("commodityName")]
        public string CommodityName { get; set; }
        [JsonProperty("commodityDescription")]
        public string CommodityDescription { get; set; }
        [JsonProperty("commodityId")]
        public string CommodityId { get; set; }
        /// <summary>
        /// Plain string, so any text the caller assigns, not only "true" or "false", is sent
        /// unchanged.
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture
        {
            get
            {
                return _withCapture;
            }
            set
            {
                _withCapture = value;
            }
        }
        [JsonProperty("payType")]
        public string PayType { get; set; }
        [JsonProperty("identityCode")]
        public string IdentityCode { get; set; }
        [JsonProperty("responseType")]
        public String ResponseType
        {
            get; set;
        }
        [JsonProperty("storeId")]
        public string StoreId { get; set; }
        [JsonProperty("storeName")]
        public string StoreName { get; set; }
        [JsonProperty("deviceType")]
        public string DeviceType { get; set; }

        /// <summary>
        /// Write-only. Code outside this class supplies the text that ToString returns, and the
        /// request never builds it from its own fields.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog {
            set{
                _maskedLog = value;
            }
        }
        
        /// <summary>
        /// Returns the stored masked text rather than the field values, so logging this object
        /// shows only what was placed in MaskedLog.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
