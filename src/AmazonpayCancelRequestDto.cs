using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Cancelリクエストクラス。
    /// </summary>
    public class AmazonpayCancelRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// api back向けserviceType
        /// </summary>
        private const string SERVICE_TYPE = "amazonpay";

        /// <summary>
        /// api back向けserviceCommand
        /// </summary>
        private const string SERVICE_COMMAND = "Cancel";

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
        /// 取消理由
        /// </summary>
        [JsonProperty(PropertyName = "cancellationReason")]
        public string CancellationReason { get; set;}

        /// <summary>
        /// Masked log text for this Cancel request, written only through MaskedLog. It is kept out
        /// of the JSON body, which carries just orderId and cancellationReason. It is null until
        /// set.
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
            // Returns the masked text as it was when set, or null if MaskedLog was never assigned.
            // Changing OrderId or CancellationReason afterwards does not change what is logged.
            return _maskedLog;
        }
    }
}
