using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ReAuthorizeリクエストクラス。
    /// </summary>
    public class AmazonpayReAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// api back向けserviceType
        /// </summary>
        private const string SERVICE_TYPE = "amazonpay";

        /// <summary>
        /// api back向けserviceCommand
        /// </summary>
        private const string SERVICE_COMMAND = "ReAuthorize";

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
        ///新規取引ID
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set;}

        /// <summary>
        /// 元取引ID
        /// </summary>
        [JsonProperty(PropertyName = "originalOrderId")]
        public string OriginalOrderId { get; set;}

        /// <summary>
        /// 取引金額
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set;}

        /// <summary>
        /// 売上フラグ
        /// </summary>
        [JsonProperty(PropertyName = "withCapture")]
        public string WithCapture { get; set;}

        /// <summary>
        /// プラットフォームID
        /// </summary>
        [JsonProperty(PropertyName = "platformId")]
        public string PlatformId { get; set;}

        /// <summary>
        /// 購入者への表示メッセージ
        /// </summary>
        [JsonProperty(PropertyName = "noteToBuyer")]
        public string NoteToBuyer { get; set;}

        /// <summary>
        /// 与信ステータス通知URL
        /// </summary>
        [JsonProperty(PropertyName = "authorizePushUrl")]
        public string AuthorizePushUrl { get; set;}

        /// <summary>
        /// 売上ステータス通知URL
        /// </summary>
        [JsonProperty(PropertyName = "capturePushUrl")]
        public string CapturePushUrl { get; set;}

        /// <summary>
        /// 取消ステータス通知URL
        /// </summary>
        [JsonProperty(PropertyName = "cancelPushUrl")]
        public string CancelPushUrl { get; set;}

        /// <summary>
        /// Masked log text for this ReAuthorize request, written only by MaskedLog and never
        /// serialized. The body carries both orderId, the new ID, and originalOrderId, along with
        /// the notification URLs. It is null until set.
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
            // Returns the stored masked text as set, or null if MaskedLog was not assigned. Edits
            // to the ID, amount or URLs after that are not reflected here.
            return _maskedLog;
        }
    }
}
