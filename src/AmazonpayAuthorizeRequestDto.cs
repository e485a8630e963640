using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Authorize(与信)リクエストクラス。
    /// </summary>
    public class AmazonpayAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// api back向けserviceType
        /// </summary>
        private const string SERVICE_TYPE = "amazonpay";

        /// <summary>
        /// api back向けserviceCommand
        /// </summary>
        private const string SERVICE_COMMAND = "Authorize";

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
        /// 会計区分
        /// </summary>
        [JsonProperty(PropertyName = "accountingType")]
        public string AccountingType { get; set;}

        /// <summary>
        /// 同意認証区分
        /// </summary>
        [JsonProperty(PropertyName = "consentAuthType")]
        public string ConsentAuthType { get; set;}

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
        /// 配送先住所取得可否フラグ
        /// </summary>
        [JsonProperty(PropertyName = "suppressShippingAddressView")]
        public string SuppressShippingAddressView { get; set;}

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
        /// 成功URL
        /// </summary>
        [JsonProperty(PropertyName = "successUrl")]
        public string SuccessUrl { get; set;}

        /// <summary>
        /// キャンセルURL
        /// </summary>
        [JsonProperty(PropertyName = "cancelUrl")]
        public string CancelUrl { get; set;}

        /// <summary>
        /// エラーURL
        /// </summary>
        [JsonProperty(PropertyName = "errorUrl")]
        public string ErrorUrl { get; set;}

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
        /// 課金頻度単位
        /// </summary>
        [JsonProperty(PropertyName = "frequencyUnit")]
        public string FrequencyUnit { get; set;}

        /// <summary>
        /// 課金頻度
        /// </summary>
        [JsonProperty(PropertyName = "frequencyValue")]
        public string FrequencyValue { get; set;}

        /// <summary>
        /// 配送先住所制限
        /// </summary>
        [JsonProperty(PropertyName = "addressRestrictions")]
        public string AddressRestrictions { get; set;}

        /// <summary>
        /// 決済確認画面タイプ
        /// </summary>
        [JsonProperty(PropertyName = "payConfirmScreenType")]
        public string PayConfirmScreenType { get; set;}

        /// <summary>
        /// 決済確認画面URL
        /// </summary>
        [JsonProperty(PropertyName = "payConfirmScreenUrl")]
        public string PayConfirmScreenUrl { get; set;}

        /// <summary>
        /// 有効期限
        /// </summary>
        [JsonProperty(PropertyName = "extendExpiration")]
        public string ExtendExpiration { get; set;}

        /// <summary>
        /// Holds the log text set through MaskedLog. Only MaskedLog writes it and only ToString
        /// reads it. It is a plain field, not a JSON property, so it never goes into the request
        /// body. When MaskedLog is never set it stays null.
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
            // Logging goes through ToString, so this returns the masked text rather than a dump of
            // the fields; the fields include URLs, the amount and the note to the buyer. The
            // result is null until MaskedLog is set. It is the last value set, so it does not
            // follow later changes to the fields.
            return _maskedLog;
        }
    }
}
