/*
 * Carries the paypay Authorize request. ServiceType ("paypay") and ServiceCommand ("Authorize")
 * are constant overrides kept out of the JSON body by JsonIgnore. Each other property is
 * serialized under its JsonProperty name. Every request field is a plain string, including Amount,
 * WithCapture and PayTimeoutDatetime, so this class does no numeric or date formatting: setting
 * Amount = "1500" produces "amount":"1500" as a quoted JSON string. Whatever text the caller puts
 * in PayTimeoutDatetime or the URL properties is sent as is. Nothing here checks values, so null,
 * empty or malformed input passes straight through.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay認証リクエストDTO クラス
    /// </summary>
    public class PaypayAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        #region 定数

        /// <summary>
        /// 取引種類
        /// </summary>
        private const string SERVICE_TYPE = "paypay";

        /// <summary>
        /// 取引種別（認証）
        /// </summary>
        private const string SERVICE_COMMAND = "Authorize";

        #endregion 定数

        #region フィールド

        /// <summary>
        /// マスク済みログ文字列
        /// </summary>
        private string _maskedLog;

        #endregion フィールド

        #region プロパティ

        /// <summary>
        /// 取引種類
        /// </summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>
        /// 取引種別
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// リクエスト電文「orderId」
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// リクエスト電文「serviceOptionType」
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        /// <summary>
        /// リクエスト電文「accountingType」
        /// </summary>
        [JsonProperty("accountingType")]
        public string AccountingType { get; set; }

        /// <summary>
        /// リクエスト電文「oneTimeCode」
        /// </summary>
        [JsonProperty("oneTimeCode")]
        public string OneTimeCode { get; set; }

        /// <summary>
        /// リクエスト電文「amount」
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// リクエスト電文「withCapture」
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture { get; set; }

        /// <summary>
        /// リクエスト電文「storeId」
        /// </summary>
        [JsonProperty("storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// リクエスト電文「terminalId」
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }

        /// <summary>
        /// リクエスト電文「receiptNumber」
        /// </summary>
        [JsonProperty("receiptNumber")]
        public string ReceiptNumber { get; set; }

        /// <summary>
        /// リクエスト電文「settleBizCode」
        /// </summary>
        [JsonProperty("settleBizCode")]
        public string SettleBizCode { get; set; }

        /// <summary>
        /// リクエスト電文「itemName」
        /// </summary>
        [JsonProperty("itemName")]
        public string ItemName { get; set; }

        /// <summary>
        /// リクエスト電文「itemId」
        /// </summary>
        [JsonProperty("itemId")]
        public string ItemId { get; set; }

        /// <summary>
        /// リクエスト電文「successUrl」
        /// </summary>
        [JsonProperty("successUrl")]
        public string SuccessUrl { get; set; }

        /// <summary>
        /// リクエスト電文「cancelUrl」
        /// </summary>
        [JsonProperty("cancelUrl")]
        public string CancelUrl { get; set; }

        /// <summary>
        /// リクエスト電文「errorUrl」
        /// </summary>
        [JsonProperty("errorUrl")]
        public string ErrorUrl { get; set; }

        /// <summary>
        /// リクエスト電文「pushUrl」
        /// </summary>
        [JsonProperty("pushUrl")]
        public string PushUrl { get; set; }

        /// <summary>
        /// リクエスト電文「provider」
        /// </summary>
        [JsonProperty("provider")]
        public string Provider { get; set; }

        /// <summary>
        /// リクエスト電文「transitionType」
        /// </summary>
        [JsonProperty("transitionType")]
        public string TransitionType { get; set; }

        /// <summary>
        /// リクエスト電文「extendParameterType」
        /// </summary>
        [JsonProperty("extendParameterType")]
        public string ExtendParameterType { get; set; }

        /// <summary>
        /// リクエスト電文「onlinePaymentType」
        /// </summary>
        [JsonProperty("onlinePaymentType")]
        public string OnlinePaymentType { get; set; }

        /// <summary>
        /// リクエスト電文「payTimeoutDatetime」
        /// </summary>
        [JsonProperty("payTimeoutDatetime")]
        public string PayTimeoutDatetime { get; set; }

        #endregion プロパティ

        #region 継承プロパティの実装

        /// <summary>
        /// マスク処理済みログ文字列
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog { set { _maskedLog = value; } }

        #endregion 継承プロパティの実装

        #region オーバーライドメソッド

        /// <summary>
        /// マスク処理済みのログ情報文字列を返す。
        /// </summary>
        /// <returns>結果文字列</returns>
        public override string ToString()
        {
            // Returns only what was last assigned to MaskedLog, not fields such as OneTimeCode, so
            // ToString output never contains the raw request values unless the caller put them in
            // that string. Each assignment overwrites the previous one. If no assignment happened,
            // the result is null.
            return _maskedLog;
        }

        #endregion オーバーライドメソッド
    }
}
