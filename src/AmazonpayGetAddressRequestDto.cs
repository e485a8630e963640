using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// GetAddressリクエストクラス。
    /// </summary>
    public class AmazonpayGetAddressRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// api back向けserviceType
        /// </summary>
        private const string SERVICE_TYPE = "amazonpay";

        /// <summary>
        /// api back向けserviceCommand
        /// </summary>
        private const string SERVICE_COMMAND = "GetAddress";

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
        /// 連携情報レスポンス要否
        /// </summary>
        [JsonProperty(PropertyName = "addInfoRespFlag")]
        public string AddInfoRespFlag { get; set;}

        /// <summary>
        /// Masked log text for this GetAddress request, set only through MaskedLog. It is not
        /// serialized, so the body holds just orderId and addInfoRespFlag. It is null until set.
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
            // Returns the masked text last set, or null. It does not build text from OrderId or
            // AddInfoRespFlag.
            return _maskedLog;
        }
    }
}
