using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア与信電文用DTOです。
    /// </summary>
    public class CarrierAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>サービスタイプ</summary>
        private const string SERVICE_TYPE = "carrier";
        /// <summary>サービスコマンド</summary>
        private const string SERVICE_COMMAND = "Authorize";
        /// <summary>ログ出力用文字列</summary>
        private string _maskedLog;

        /// <summary>サービスタイプを取得</summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }
        /// <summary>サービスコマンドを取得</summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        /// <summary>
        /// 決済方法
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }
        /// <summary>
        /// 金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }
        /// <summary>
        /// 端末区分
        /// </summary>
        [JsonProperty("terminalKind")]
        public string TerminalKind { get; set; }
        /// <summary>
        /// 商品種別
        /// </summary>
        [JsonProperty("itemType")]
        public string ItemType { get; set; }
        /// <summary>
        /// 会計年度
        /// </summary>
        [JsonProperty("accountingType")]
        public string AccountingType { get; set; }
        /// <summary>
        /// オーソリと同時売上処理
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture { get; set; }
        /// <summary>
        /// 3Dセキュア要求フラグ
        /// </summary>
        [JsonProperty("d3Flag")]
        public string D3Flag { get; set; }
        /// <summary>
        /// 初回支払日
        /// </summary>
        [JsonProperty("mpFirstDate")]
        public string MpFirstDate { get; set; }
        /// <summary>
        /// 初回締め日
        /// </summary>
        [JsonProperty("mpDay")]
        public string MpDay { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty("itemId")]
        public string ItemId { get; set; }
        /// <summary>
        /// 商品情報
        /// </summary>
        [JsonProperty("itemInfo")]
        public string ItemInfo { get; set; }
        /// <summary>
        /// 正常完了時遷移URL
        /// </summary>
        [JsonProperty("successUrl")]
        public string SuccessUrl { get; set; }
        /// <summary>
        /// キャンセル完了時遷移URL
        /// </summary>
        [JsonProperty("cancelUrl")]
        public string CancelUrl { get; set; }
        /// <summary>
        /// エラー時遷移URL
        /// </summary>
        [JsonProperty("errorUrl")]
        public string ErrorUrl { get; set; }
        /// <summary>
        /// Push受信用URL
        /// </summary>
        [JsonProperty("pushUrl")]
        public string PushUrl { get; set; }
        /// <summary>
        /// オープンID
        /// </summary>
        [JsonProperty("openId")]
        public string OpenId { get; set; }
        /// <summary>
        /// MNO発行間接IDマーケティングID
        /// </summary>
        [JsonProperty("sbUid")]
        public string SbUid { get; set; }
        /// <summary>
        /// フレッツエリア
        /// </summary>
        [JsonProperty("fletsArea")]
        public string FletsArea { get; set; }
        /// <summary>
        /// 契約時au ID
        /// </summary>
        [JsonProperty("loginAuId")]
        public string LoginAuId { get; set; }
        /// <summary>
        /// au ID
        /// </summary>
        [JsonProperty("auId")]
        public string AuId { get; set; }
        /// <summary>
        /// 決済認証タイプ
        /// </summary>
        [JsonProperty("paymentAuthenticationType")]
        public string PaymentAuthenticationType { get; set; }
        /// <summary>
        /// 請求トークン
        /// </summary>
        [JsonProperty("billingToken")]
        public string BillingToken { get; set; }
        /// <summary>
        /// id-auth
        /// </summary>
        [JsonProperty("idauth")]
        public string Idauth { get; set; }
        /// <summary>
        /// ストアID
        /// </summary>
        [JsonProperty("storeId")]
        public string StoreId { get; set; }
        /// <summary>
        /// 端末ID
        /// </summary>
        [JsonProperty("termId")]
        public string TermId { get; set; }
        /// <summary>
        /// 伝票番号
        /// </summary>
        [JsonProperty("receiptNo")]
        public string ReceiptNo { get; set; }

        /// <summary>
        /// ログ出力するエレメントを設定.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog { set { _maskedLog = value; } }

        /// <summary>
        /// 戻り値を取得します。
        /// </summary>
        /// <returns>出力用文字列を返します。</returns>
        public override string ToString()
        {
            // Returns only what was last assigned to MaskedLog, so the log text shows what the
            // caller chose to put there. It is null until MaskedLog is set. It never reflects
            // later changes to the request properties, because nothing rebuilds it from them.
            return _maskedLog;
        }
    }
}
