/*
 * Refund request for the alipay service. It sends the order ID, amount and reason as JSON strings,
 * and the JsonIgnore service type and "Refund" command select the operation.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayRefundRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "alipay";
        private const string SERVICE_COMMAND = "Refund";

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
        /// Kept as a string, so this class checks no numeric range or format and sends the value
        /// exactly as set.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("reason")]
        public string Reason { get; set; }

        [JsonIgnore]
        public override string MaskedLog {
            set{
                _maskedLog = value;
            }
        }
        
        /// <summary>
        /// Returns the masked log text, or null, and never the order, amount or reason fields.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
