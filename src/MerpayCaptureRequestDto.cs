/*
 * Describes a Merpay "Capture" request with order ID, service option type and amount as JSON
 * string fields. Service type and command stay out of the JSON, and the masked log is set-only and
 * returned by ToString.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MerpayCaptureRequestDto : AbstractPaymentRequestDto
    {
        private readonly static String SERVICE_TYPE = "merpay";
        /// <summary>
        /// The capture command is set apart from the "Authorize" and "Cancel" commands that use the
        /// same "merpay" service type.
        /// </summary>
        private readonly static String SERVICE_COMMAND = "Capture";

        private String _maskedLog = null;

        [JsonIgnore]
        public override String ServiceType { get { return SERVICE_TYPE; } }
        [JsonIgnore]
        public override String ServiceCommand { get { return SERVICE_COMMAND; } }

        [JsonProperty("orderId")]
        public String OrderId { get; set; }
        [JsonProperty("serviceOptionType")]
        public String ServiceOptionType { get; set; }
        [JsonProperty("amount")]
        public String Amount { get; set; }

        /// <summary>
        /// JsonIgnore keeps the log text out of the request body, and the setter only stores it.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog
        {
            set { this._maskedLog = value; }
        }

        /// <summary>
        /// リクエストに関連するパケットの内容を返します。
        /// </summary>
        /// <returns>リクエストに関連するパケットの内容</returns>
        public override string ToString()
        {
            // Returns null before MaskedLog is set.
            return this._maskedLog;
        }

    }
}
