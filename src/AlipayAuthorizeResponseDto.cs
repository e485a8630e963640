/*
 * Holds the result of an alipay authorization, filled from JSON whose keys match the JsonProperty
 * names. Besides status fields and identifiers, it carries payment times in two forms, the amount
 * charged to the buyer, and a QR code with image URLs in three sizes. The raw result text is kept
 * apart: ResultXml can only be written, and ToString returns it, so logging the object prints that
 * text instead of the parsed fields.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayAuthorizeResponseDto : MdkDtoBase, IResponseDto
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
        [JsonProperty("entryForm")]
        public string EntryForm { get; set; }
        [JsonProperty("centerTradeId")]
        public string CenterTradeId { get; set; }
        [JsonProperty("payTimeJp")]
        public string PayTimeJp { get; set; }
        [JsonProperty("payTimeCn")]
        public string PayTimeCn { get; set; }
        [JsonProperty("buyerChargedAmountCny")]
        public string BuyerChargedAmountCny { get; set; }
        [JsonProperty("qrCode")]
        public string QrCode { get; set; }
        [JsonProperty("qrCodeImgUrl")]
        public string QrCodeImgUrl { get; set; }
        [JsonProperty("qrCodeSmallImgUrl")]
        public string QrCodeSmallImgUrl { get; set; }
        [JsonProperty("qrCodeLargeImgUrl")]
        public string QrCodeLargeImgUrl { get; set; }

        /// <summary>
        /// Has no JsonProperty attribute and no getter; ToString is the only way to read the stored
        /// text.
        /// </summary>
        public string ResultXml
        {
            set
            {
                _resultXml = value;
            }
        }

        /// <summary>
        /// Returns null until ResultXml has been assigned.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }

        /// <summary>
        /// Nested object read from the payNowIdResponse key; it stays null when the JSON has no
        /// such key.
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
