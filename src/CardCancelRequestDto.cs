using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// クレジットキャンセルのリクエストDTOクラス。
    /// </summary>
    /// 
    public class CardCancelRequestDto : AbstractPaymentCreditRequestDto
    {
        /// <summary>
        /// Sent as the service type for every cancel request. This class fixes it at compile time,
        /// so callers cannot pick another service.
        /// </summary>
        private const string SERVICE_TYPE = "card";
        /// <summary>
        /// Command name that, together with SERVICE_TYPE, selects the cancel operation. Changing
        /// this text changes which gateway operation the request asks for.
        /// </summary>
        private const string SERVICE_COMMAND = "Cancel";

        /// <summary>
        /// Holds the masked request text meant for logging. Because the field is private and has no
        /// JsonProperty attribute, it never goes into the request JSON. It stays null until
        /// MaskedLog is assigned.
        /// </summary>
        private string _maskedLog;

        /// <summary>
        /// サービスタイプ。
        /// 固定値を返却。
        /// </summary>
        [JsonIgnore]
        public override string ServiceType
        {
            // Read-only override that always returns the constant. The JsonIgnore attribute above
            // keeps it out of the JSON body, so the value is only used by whatever code reads the
            // property. It never travels as a field of the request message.
            get { return SERVICE_TYPE; }
        }

        /// <summary>
        /// サービス名。
        /// 固定値を返却。
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand
        {
            // Always returns the cancel command and has no setter, so a request object cannot be
            // repointed at another operation. The JsonIgnore attribute keeps it out of the
            // serialized body, like ServiceType.
            get { return SERVICE_COMMAND; }
        }

        /// <summary>
        /// 注文番号。
        /// </summary>
        [JsonProperty("orderId")] public string OrderId { get; set; }

        /// <summary>
        /// 元取引ID。
        /// </summary>
        [JsonProperty("originalOrderId")] public string OriginalOrderId { get; set; }

        /// <summary>
        /// 金額。
        /// </summary>
        [JsonProperty("amount")] public string Amount { get; set; }

        /// <summary>
        /// カード番号。
        /// </summary>
        [JsonProperty("cardNumber")] public string CardNumber { get; set; }

        /// <summary>
        /// カード有効期限。
        /// </summary>
        [JsonProperty("cardExpire")] public string CardExpire { get; set; }

        /// <summary>
        /// カード名義。
        /// </summary>
        [JsonProperty("cardholderName")] public string CardholderName { get; set; }

        /// <summary>
        /// オプション区分。
        /// </summary>
        [JsonProperty("cardOptionType")] public string CardOptionType { get; set; }

        /// <summary>
        /// 中央コード。
        /// </summary>
        [JsonProperty("cardCenter")] public string CardCenter { get; set; }

        /// <summary>
        /// 信販コード。
        /// </summary>
        [JsonProperty("acquirerCode")] public string AcquirerCode { get; set; }

        /// <summary>
        /// 新規締め状況。
        /// </summary>
        [JsonProperty("withNew")] public string WithNew { get; set; }

        /// <summary>
        /// 同時オーソリ有無。
        /// </summary>
        [JsonProperty("withDirect")] public string WithDirect { get; set; }

        /// <summary>
        /// 取消日時。
        /// </summary>
        [JsonProperty("cancelDay")] public string CancelDay { get; set; }

        /// <summary>
        /// 商品コード。
        /// </summary>
        [JsonProperty("itemCode")] public string ItemCode { get; set; }

        /// <summary>
        /// 通貨コード。
        /// </summary>
        [JsonProperty("currencyUnit")] public string CurrencyUnit { get; set; }

        /// <summary>
        /// 売上日時。
        /// </summary>
        [JsonProperty("salesDay")] public string SalesDay { get; set; }

        /// <summary>
        /// PIN情報。
        /// </summary>
        [JsonProperty("pin")] public string Pin { get; set; }

        /// <summary>
        /// 支払い種別。
        /// </summary>
        [JsonProperty("paymentType")] public string PaymentType { get; set; }

        /// <summary>
        /// JIS1第2トラック情報。
        /// </summary>
        [JsonProperty("jis1SecondTrack")] public string Jis1SecondTrack { get; set; }

        /// <summary>
        /// JIS2情報。
        /// </summary>
        [JsonProperty("jis2Track")] public string Jis2Track { get; set; }

        /// <summary>
        /// 取引IDの設定要否。
        /// </summary>
        [JsonProperty("useOriginalOrder")] public string UseOriginalOrder { get; set; }

        /// <summary>
        /// ジャパンネット一括ID。
        /// </summary>
        [JsonProperty("jpo")] public string Jpo { get; set; }

        /// <summary>
        /// 初回支払い金額。
        /// </summary>
        [JsonProperty("firstPayment")] public string FirstPayment { get; set; }

        /// <summary>
        /// 初回支払い金額(ボーナス月)。
        /// </summary>
        [JsonProperty("bonusFirstPayment")] public string BonusFirstPayment { get; set; }

        /// <summary>
        /// 仮売上失敗時強制実売上フラグ。
        /// </summary>
        [JsonProperty("withDirectOnFailure")] public string WithDirectOnFailure { get; set; }

        /// <summary>
        /// マルチ通貨金額（外貨金額）。
        /// </summary>
        [JsonProperty("mcAmount")] public string McAmount { get; set; }

        /// <summary>
        /// 端末情報。
        /// </summary>
        [JsonProperty("posDataCode")] public string PosDataCode { get; set; }

        /// <summary>
        /// 端末識別用ID。
        /// </summary>
        [JsonProperty("terminalId")] public string TerminalId { get; set; }

        /// <summary>
        /// ICカード取引条件。
        /// </summary>
        [JsonProperty("chipConditionCode")] public string ChipConditionCode { get; set; }

        /// <summary>
        /// 伝票印刷文字列。
        /// </summary>
        [JsonProperty("exSlipInfo")] public string ExSlipInfo { get; set; }

        /// <summary>
        /// マスク済みリクエスト電文(tpz.xml)設定を行います。
        /// </summary>
        /// <value>マスク済みリクエスト電文</value>
        [JsonIgnore]
        public override string MaskedLog
        {
            // Write-only override: the masked text can be stored here but only read back through
            // ToString. The JsonIgnore attribute, together with the missing getter, keeps the
            // masked copy out of the outgoing JSON. This matters because the same object also
            // carries raw card fields such as CardNumber, Pin and the track data. A later
            // assignment overwrites the earlier one.
            set { _maskedLog = value; }
        }

        /// <summary>
        /// マスク済みリクエスト電文(tpz.xml)の値を取得。
        /// </summary>
        /// <returns>マスク済みリクエスト電文(tpz.xml)</returns>
        public override string ToString()
        {
            // Returns the masked request text rather than the property values. Logging this object
            // through its string form therefore shows the masked message, not the raw CardNumber,
            // Pin or track fields set on it. This is null until MaskedLog has been assigned, so
            // callers that dereference the result must check for null first.
            return _maskedLog;
        }

        /// <summary>
        /// カード情報追加(リクエスト)。    
        /// </summary>
        [JsonProperty("optionParams")] public OptionParams[] OptionParams { get; set; }
    }
}
