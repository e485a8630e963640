using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ICカード与信リクエストDTO
    /// </summary>
    public class CardEmvAuthorizeRequestDto : AbstractPaymentCreditRequestDto
    {
		#region フィールド

		/// <summary>
		/// Fixed service type. Because ServiceType has JsonIgnore, this value is never serialized
		/// into the request body.
		/// </summary>
		private const string SERVICE_TYPE = "card";
		/// <summary>
		/// Fixed command name. The fraud-check-only request uses this same "Authorize" command and
		/// the same "card" service type.
		/// </summary>
		private const string SERVICE_COMMAND = "Authorize";

        /// <summary>
        /// ログ用XML(ICデータ以外をマスク済み)
        /// </summary>
        private string _maskedLog = null;


        #endregion

        /// <summary>
        /// サービス種別
        /// </summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>
        /// サービスコマンド
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// クレジットカード番号
        /// </summary>
        [JsonProperty("cardNumber")]
        public string CardNumber { get; set; }

        /// <summary>
        /// クレジットカード有効期限
        /// </summary>
        [JsonProperty("cardExpire")]
        public string CardExpire { get; set; }

        /// <summary>
        /// オプション情報(OPT)
        /// </summary>
        [JsonProperty("cardOptionType")]
        public string CardOptionType { get; set; }

        /// <summary>
        /// カード会社コード
        /// </summary>
        [JsonProperty("cardCenter")]
        public string CardCenter { get; set; }

        /// <summary>
        /// 決済センターコード
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }

        /// <summary>
        /// JPOサービス情報
        /// </summary>
        [JsonProperty("jpo")]
        public string Jpo { get; set; }

        /// <summary>
        /// 売上フラグ
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture { get; set; }

        /// <summary>
        /// 利用年月日
        /// </summary>
        [JsonProperty("salesDay")]
        public string SalesDay { get; set; }

        /// <summary>
        /// 商品コード情報
        /// </summary>
        [JsonProperty("itemCode")]
        public string ItemCode { get; set; }

        /// <summary>
        /// セキュリティコード
        /// </summary>
        [JsonProperty("securityCode")]
        public string SecurityCode { get; set; }

        /// <summary>
        /// 本人認証サービスフラグ
        /// </summary>
        [JsonProperty("authFlag")]
        public string AuthFlag { get; set; }

        /// <summary>
        /// 決済金額の通貨単位
        /// </summary>
        [JsonProperty("currencyUnit")]
        public string CurrencyUnit { get; set; }

        /// <summary>
        /// 暗証番号
        /// </summary>
        [JsonProperty("pin")]
        public string Pin { get; set; }

        /// <summary>
        /// カード入力方法
        /// </summary>
        [JsonProperty("paymentType")]
        public string PaymentType { get; set; }

        /// <summary>
        /// JIS1カード2トラック情報
        /// </summary>
        [JsonProperty("jis1SecondTrack")]
        public string Jis1SecondTrack { get; set; }

        /// <summary>
        /// JIS2カード情報
        /// </summary>
        [JsonProperty("jis2Track")]
        public string Jis2Track { get; set; }

        /// <summary>
        /// 初回支払金額
        /// </summary>
        [JsonProperty("firstPayment")]
        public string FirstPayment { get; set; }

        /// <summary>
        /// ボーナス初回支払金額
        /// </summary>
        [JsonProperty("bonusFirstPayment")]
        public string BonusFirstPayment { get; set; }

        /// <summary>
        /// XX-X「税別売上」「返品」
		/// X-「その他の売上」「返品」
        /// </summary>
        [JsonProperty("mcAmount")]
        public string McAmount { get; set; }

        /// <summary>
        /// EMVデータ
        /// </summary>
        [JsonProperty("emvData")]
        public string EmvData { get; set; }

        /// <summary>
        /// オフライン処理実施有無フラグ
        /// </summary>
        [JsonProperty("isOffline")]
        public string IsOffline { get; set; }

        /// <summary>
        /// リトライ取引区分
        /// </summary>
        [JsonProperty("isAdvice")]
        public string IsAdvice { get; set; }

        /// <summary>
        /// オーソリ依頼日時
        /// </summary>
        [JsonProperty("authDatetime")]
        public string AuthDatetime { get; set; }

        /// <summary>
        /// 元取引応答コード
        /// </summary>
        [JsonProperty("responseCode")]
        public string ResponseCode { get; set; }

        /// <summary>
        /// IC取引正常行えたかどうかフラグ
        /// </summary>
        [JsonProperty("chipConditionCode")]
        public string ChipConditionCode { get; set; }

        /// <summary>
        /// オフライン要求オンライン強制
        /// </summary>
        [JsonProperty("forcedOnline")]
        public string ForcedOnline { get; set; }

        /// <summary>
        /// 強制決済フラグ
        /// </summary>
        [JsonProperty("forcedApproval")]
        public string ForcedApproval { get; set; }

        /// <summary>
        /// オフライン処理種別
        /// </summary>
        [JsonProperty("offlineType")]
        public string OfflineType { get; set; }

        /// <summary>
        /// 非接触処理実施有無フラグ
        /// </summary>
        [JsonProperty("isContactless")]
        public string IsContactless { get; set; }

        /// <summary>
        /// 非接触フラグ
        /// </summary>
        [JsonProperty("contactlessType")]
        public string contactlessType { get; set; }

        /// <summary>
        /// 伝票表示項目
        /// </summary>
        [JsonProperty("exSlipInfo")]
        public string ExSlipInfo { get; set; }

        /// <summary>
        /// ログ用JSON(ICデータ以外をマスク済み)
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog
        {
            // Write-only override. The masked text is supplied from outside the DTO, and this
            // class never derives it from its own fields.
            set
            {
                // Keeps the last value assigned. ToString returns null until this setter has run
                // at least once.
                this._maskedLog = value;
                return;
            }
        }

        /// <summary>
        /// Returns the masked log so that printing the request does not emit the raw card number,
        /// PIN or track data. It returns null if MaskedLog was never set.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }

        /// <summary>
        /// Optional extra parameters serialized under "optionParams". When it is null,
        /// Newtonsoft.Json with default settings writes the key as null.
        /// </summary>
        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams { get; set; }
    }
}
