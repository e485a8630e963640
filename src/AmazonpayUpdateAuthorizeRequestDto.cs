using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// UpdateAuthorizeリクエストクラス。
    /// </summary>
    public class AmazonpayUpdateAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// api back向けserviceType
        /// </summary>
        private const string SERVICE_TYPE = "amazonpay";

        /// <summary>
        /// api back向けserviceCommand
        /// </summary>
        private const string SERVICE_COMMAND = "UpdateAuthorize";

        /// <summary>
        /// <see cref="AbstractDto.ServiceType"/>
        /// </summary>
        [JsonIgnore]
        public override string ServiceType => SERVICE_TYPE;
        /// <summary>
        /// <see cref="AbstractDto.ServiceCommand"/>
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand => SERVICE_COMMAND;

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set;}

        /// <summary>
        /// 取引金額
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set;}

        /// <summary>
        /// Masked log text for this UpdateAuthorize request. Only MaskedLog writes it and it is not
        /// part of the JSON body of orderId and amount. It is null when never set.
        /// </summary>
        private string _maskedLog;

        /// <summary>
        /// <see cref="AbstractDto.MaskedLog"/>
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog { set => _maskedLog = value; }

        /// <summary>
        /// <see cref="tercerog.mdk.dto.MdkDtoBase.ToString()"/>
        /// </summary>
        public override string ToString()
        {
            // Returns the stored masked text, or null if MaskedLog was never assigned. A changed
            // Amount is not reflected until MaskedLog is set again.
            return _maskedLog;
        }
    }
}
