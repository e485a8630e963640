using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// クレジット実売上のリクエストDTOクラス。
    /// </summary>
    /// 
    public class CardCaptureRequestDto : AbstractPaymentCreditRequestDto
    {
        /// <summary>
        /// Service type fixed for capture requests; it is the same value the cancel request uses.
        /// The two requests differ only in SERVICE_COMMAND.
        /// </summary>
        private const string SERVICE_TYPE = "card";
        /// <summary>
        /// Command name that selects the capture operation of the card service. Changing this text
        /// changes which gateway operation the request asks for.
        /// </summary>
        private const string SERVICE_COMMAND = "Capture";

        /// <summary>
        /// Holds the masked request text for logging. It is private and unattributed, so it never
        /// goes into the request JSON, and it stays null until MaskedLog is assigned.
        /// </summary>
        private string _maskedLog;

        /// <summary>
        /// サービスタイプ。
        /// 固定値を返却。
        /// </summary>
        [JsonIgnore]
        public override string ServiceType
        {
            // Always returns the constant, and the JsonIgnore attribute above keeps it out of the
            // serialized request body.
            get { return SERVICE_TYPE; }
        }

        /// <summary>
        /// サービス名。
        /// 固定値を返却。
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand
        {
            // Always returns the capture command and has no setter, and the JsonIgnore attribute
            // keeps it out of the JSON body.
            get { return SERVICE_COMMAND; }
        }

        /// <summary>
        /// 注文番号。
        /// </summary>
        [JsonProperty("orderId")] public string OrderId { get; set; }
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
        /// 信販コード。
        /// </summary>
        [JsonProperty("acquirerCode")] public string AcquirerCode { get; set; }
        /// <summary>
        /// 売上日時。
        /// </summary>
        [JsonProperty("salesDay")] public string SalesDay { get; set; }
        /// <summary>
        /// 商品コード。
        /// </summary>
        [JsonProperty("itemCode")] public string ItemCode { get; set; }
        /// <summary>
        /// 同時オーソリ有無。
        /// </summary>
        [JsonProperty("withDirect")] public string WithDirect { get; set; }
        /// <summary>
        /// オーソリ番号。
        /// </summary>
        [JsonProperty("authCode")] public string AuthCode { get; set; }
        /// <summary>
        /// 通貨コード。
        /// </summary>
        [JsonProperty("currencyUnit")] public string CurrencyUnit { get; set; }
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
        /// マルチ通貨金額（外貨金額）。
        /// </summary>
        [JsonProperty("mcAmount")] public string McAmount { get; set; }
        /// <summary>
        /// 端末識別用ID。
        /// </summary>
        [JsonProperty("terminalId")] public string TerminalId { get; set; }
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
            // Write-only override that can only be read back through ToString. The JsonIgnore
            // attribute keeps the masked text out of the outgoing message, which also carries the
            // unmasked CardNumber and CardExpire. A later assignment replaces the earlier value.
            set { _maskedLog = value; }
        }

        /// <summary>
        /// マスク済みリクエスト電文(tpz.xml)の値を取得。
        /// </summary>
        /// <returns>マスク済みリクエスト電文(tpz.xml)</returns>
        public override string ToString()
        {
            // Returns the masked request text, so logging this object does not print the raw card
            // fields set on it. It is null until MaskedLog has been set.
            return _maskedLog;
        }

        /// <summary>
        /// カード情報追加(リクエスト)。    
        /// </summary>
        [JsonProperty("optionParams")] public OptionParams[] OptionParams { get; set; }

    }
}
