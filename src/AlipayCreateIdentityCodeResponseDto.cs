/*
 * Result of creating an identity code, read from JSON by the JsonProperty names. It holds status
 * fields plus a QR code and its image URL, and has no order ID, trade ID or payment-time fields.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Like the other response types, this class implements IResponseDto.
    /// </summary>
    public class AlipayCreateIdentityCodeResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Raw result text, written through ResultXml and read only by ToString.
        /// </summary>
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
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }
        [JsonProperty("qrCode")]
        public string QrCode { get; set; }
        [JsonProperty("qrCodeImgUrl")]
        public string QrCodeImgUrl { get; set; }

        public string ResultXml
        {
            set
            {
                _resultXml = value;
            }
        }

        /// <summary>
        /// Returns null until ResultXml is set.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }

        /// <summary>
        /// Stays null when the JSON has no payNowIdResponse key.
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
