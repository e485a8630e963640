/*
 * Confirm request for the alipayx service. The order ID, service option type and response type go
 * into the JSON body, while the JsonIgnore service type and "Confirm" command select the
 * operation. ToString returns the masked text supplied from outside.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayxConfirmRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "alipayx";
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
        /// Same key as on the alipayx authorize and refund requests.
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }
        /// <summary>
        /// System.String is the same type as string elsewhere.
        /// </summary>
        [JsonProperty("responseType")]
        public String ResponseType
        {
            get;
            set;
        }

        /// <summary>
        /// Write-only; it stores the text that ToString hands back.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog {
            set{
                _maskedLog = value;
            }
        }
        
        /// <summary>
        /// Returns null when MaskedLog was never set.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
