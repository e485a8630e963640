/*
 * Request for the alipay "CreateIdentityCode" command. Its JSON body holds store identity and taxi
 * operation details: the operation ID, vehicle number, driver name and driver mobile. The service
 * type and command are JsonIgnore and do not appear in the body.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayCreateIdentityCodeRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "alipay";
        private const string SERVICE_COMMAND = "CreateIdentityCode";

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

        [JsonProperty("storeId")]
        public string StoreId { get; set; }
        [JsonProperty("storeName")]
        public string StoreName { get; set; }
        [JsonProperty("taxiOperationId")]
        public string TaxiOperationId { get; set; }
        [JsonProperty("taxiNumber")]
        public string TaxiNumber { get; set; }
        [JsonProperty("taxiDriverName")]
        public string TaxiDriverName { get; set; }
        [JsonProperty("taxiDriverMobile")]
        public string TaxiDriverMobile { get; set; }

        /// <summary>
        /// Set from outside with the text that ToString returns; this class never derives it from
        /// the taxi or store fields.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog {
            set{
                _maskedLog = value;
            }
        }
        
        /// <summary>
        /// Returns only the masked text, so a driver's name or mobile number appears in this output
        /// only if it was placed in MaskedLog.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
