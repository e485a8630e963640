/*
 * Confirm request for the alipay service. Only the order ID and response type go into the JSON
 * body, while the JsonIgnore service type and command name the operation. ToString returns the
 * masked log text set from outside, or null if none was set.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayConfirmRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "alipay";
        private const string SERVICE_COMMAND = "Confirm";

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
        /// Serialized under "responseType". System.String is the same type as string.
        /// </summary>
        [JsonProperty("responseType")]
        public String ResponseType
        {
            get;
            set;
        }

        /// <summary>
        /// Write-only; the text assigned here is exactly what ToString returns.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog {
            set{
                _maskedLog = value;
            }
        }
        
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
