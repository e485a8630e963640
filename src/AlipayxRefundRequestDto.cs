/*
 * Refund request for the alipayx service. It sends the order ID, service option type, amount and
 * reason in JSON, and the JsonIgnore service type and "Refund" command choose the operation.
 * ToString returns the masked text set through MaskedLog.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayxRefundRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "alipayx";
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
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }
        /// <summary>
        /// A string passed through unchanged, with no range or format check here.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("reason")]
        public string Reason { get; set; }

        /// <summary>
        /// Write-only; it holds the text that ToString returns.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog {
            set{
                _maskedLog = value;
            }
        }
        
        /// <summary>
        /// Null if MaskedLog was never assigned.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
