/*
 * Holds the gateway's reply to an IC card authorization as string properties that Newtonsoft.Json
 * binds by each JsonProperty key; any key absent from the reply stays null. Besides the common
 * status, timing and card fields, it adds EMV and offline-handling values. Their keys are the
 * CardEmvAuthorizeRequestDto keys with a req prefix, so isOffline there becomes reqIsOffline here.
 * As in the capture reply, a separate result text is written through the set-only ResultXml and
 * comes back only through ToString.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ICカード与信レスポンスDTO
    /// </summary>
    public class CardEmvAuthorizeResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// サービス種別
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 処理結果フラグ
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 結果コード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// エラー詳細
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// トレースシーケンス
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 顧客システム側任意番号
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// バージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// クレジット決済種別
        /// </summary>
        [JsonProperty("cardTransactiontype")]
        public string CardTransactiontype { get; set; }

        /// <summary>
        /// ゲートウェイ要求日時
        /// </summary>
        [JsonProperty("gatewayRequestDate")]
        public string GatewayRequestDate { get; set; }

        /// <summary>
        /// ゲートウェイ応答日時
        /// </summary>
        [JsonProperty("gatewayResponseDate")]
        public string GatewayResponseDate { get; set; }

        /// <summary>
        /// 決済センター要求日時
        /// </summary>
        [JsonProperty("centerRequestDate")]
        public string CenterRequestDate { get; set; }

        /// <summary>
        /// 決済センター応答日時
        /// </summary>
        [JsonProperty("centerResponseDate")]
        public string CenterResponseDate { get; set; }

        /// <summary>
        /// 与信・売上処理ペンディング状態
        /// </summary>
        [JsonProperty("pending")]
        public string Pending { get; set; }

        /// <summary>
        /// ループバックステータス
        /// </summary>
        [JsonProperty("loopback")]
        public string Loopback { get; set; }

        /// <summary>
        /// 接続センタ
        /// </summary>
        [JsonProperty("connectedCenterId")]
        public string ConnectedCenterId { get; set; }

        /// <summary>
        /// 決済センターへ送信した通番
        /// </summary>
        [JsonProperty("centerRequestNumber")]
        public string CenterRequestNumber { get; set; }

        /// <summary>
        /// 決済センター発番カード決済ID
        /// </summary>
        [JsonProperty("centerReferenceNumber")]
        public string CenterReferenceNumber { get; set; }

        /// <summary>
        /// クレジットカード番号
        /// </summary>
        [JsonProperty("reqCardNumber")]
        public string ReqCardNumber { get; set; }

        /// <summary>
        /// クレジットカード有効期限
        /// </summary>
        [JsonProperty("reqCardExpire")]
        public string ReqCardExpire { get; set; }

        /// <summary>
        /// オプション情報(OPT)
        /// </summary>
        [JsonProperty("reqCardOptionType")]
        public string ReqCardOptionType { get; set; }

        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("reqAmount")]
        public string ReqAmount { get; set; }

        /// <summary>
        /// CAF番号
        /// </summary>
        [JsonProperty("reqAuthCode")]
        public string ReqAuthCode { get; set; }

        /// <summary>
        /// 要求コード
        /// </summary>
        [JsonProperty("reqAcquirerCode")]
        public string ReqAcquirerCode { get; set; }

        /// <summary>
        /// 商品コード情報
        /// </summary>
        [JsonProperty("reqItemCode")]
        public string ReqItemCode { get; set; }

        /// <summary>
        /// カード会社コード
        /// </summary>
        [JsonProperty("reqCardCenter")]
        public string ReqCardCenter { get; set; }

        /// <summary>
        /// JPOサービス情報
        /// </summary>
        [JsonProperty("reqJpoInformation")]
        public string ReqJpoInformation { get; set; }

        /// <summary>
        /// 利用年月日
        /// </summary>
        [JsonProperty("reqSalesDay")]
        public string ReqSalesDay { get; set; }

        /// <summary>
        /// 売上フラグ
        /// </summary>
        [JsonProperty("reqWithCapture")]
        public string ReqWithCapture { get; set; }

        /// <summary>
        /// セキュリティコード
        /// </summary>
        [JsonProperty("reqSecurityCode")]
        public string ReqSecurityCode { get; set; }

        /// <summary>
        /// 本人認証サービスフラグ
        /// </summary>
        [JsonProperty("reqAuthFlag")]
        public string ReqAuthFlag { get; set; }

        /// <summary>
        /// 取引識別番号
        /// </summary>
        [JsonProperty("resMerchantTransaction")]
        public string ResMerchantTransaction { get; set; }

        /// <summary>
        /// HTS
        /// </summary>
        [JsonProperty("resReturnReferenceNumber")]
        public string ResReturnReferenceNumber { get; set; }

        /// <summary>
        /// CAF番号
        /// </summary>
        [JsonProperty("resAuthCode")]
        public string ResAuthCode { get; set; }

        /// <summary>
        /// OP 依頼処理コード
        /// </summary>
        [JsonProperty("resActionCode")]
        public string ResActionCode { get; set; }

        /// <summary>
        /// OP エラーコード
        /// </summary>
        [JsonProperty("resCenterErrorCode")]
        public string ResCenterErrorCode { get; set; }

        /// <summary>
        /// 認証期限日
        /// </summary>
        [JsonProperty("resAuthTerm")]
        public string ResAuthTerm { get; set; }

        /// <summary>
        /// 商品コード情報
        /// </summary>
        [JsonProperty("resItemCode")]
        public string ResItemCode { get; set; }

        /// <summary>
        /// Bound by the resResponseData key alone, so changing the attribute string, not the
        /// property name, is what would stop this value from being read.
        /// </summary>
        [JsonProperty("resResponseData")]
        public string ResResponseData { get; set; }

        /// <summary>
        /// The key is the request side's currencyUnit with a req prefix, and the value is kept as
        /// unconverted text.
        /// </summary>
        [JsonProperty("reqCurrencyUnit")]
        public string ReqCurrencyUnit { get; set; }

        /// <summary>
        /// The unprefixed acquirerCode is filled independently of ReqAcquirerCode above, so either
        /// can be null while the other is set.
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }

        /// <summary>
        /// EMV data from the reply kept as one opaque string, with no tag parsing or length check
        /// in this class.
        /// </summary>
        [JsonProperty("resEmvData")]
        public string ResEmvData { get; set; }

        /// <summary>
        /// The key matches the request's isOffline with a req prefix. This class only reads the
        /// value and does not compare it with what was sent.
        /// </summary>
        [JsonProperty("reqIsOffline")]
        public string ReqIsOffline { get; set; }

        /// <summary>
        /// The key matches the request's isAdvice. It is a string, so null and empty stay distinct.
        /// </summary>
        [JsonProperty("reqIsAdvice")]
        public string ReqIsAdvice { get; set; }

        /// <summary>
        /// A date-time held as text in whatever format the reply uses. Nothing parses it, so an
        /// invalid date is not detected here.
        /// </summary>
        [JsonProperty("reqAuthDatetime")]
        public string ReqAuthDatetime { get; set; }

        /// <summary>
        /// Pairs by key with the request's responseCode and is separate from VResultCode, which
        /// binds its own key.
        /// </summary>
        [JsonProperty("reqResponseCode")]
        public string ReqResponseCode { get; set; }

        [JsonProperty("reqChipConditionCode")]
        public string ReqChipConditionCode { get; set; }

        /// <summary>
        /// Like ReqForcedApproval below, this flag is kept verbatim with no boolean conversion, so
        /// callers must match the exact text.
        /// </summary>
        [JsonProperty("reqForcedOnline")]
        public string ReqForcedOnline { get; set; }

        [JsonProperty("reqForcedApproval")]
        public string ReqForcedApproval { get; set; }

        [JsonProperty("reqOfflineType")]
        public string ReqOfflineType { get; set; }

        /// <summary>
        /// Pairs by key with the request's paymentType and is kept as raw text.
        /// </summary>
        [JsonProperty("reqPaymentType")]
        public string ReqPaymentType { get; set; }

        //IC取引決済センター処理通番
        [JsonProperty("resCenterProcessNumber")]
        public string ResCenterProcessNumber { get; set; }

        //決済センター側処理日時
        [JsonProperty("resCenterSendDateTime")]
        public string ResCenterSendDateTime { get; set; }

        //〇来店ID機能残高、来店ID機能有効期限返却
        [JsonProperty("resGiftBalance")]
        public string ResGiftBalance { get; set; }

        /// <summary>
        /// The expiry half of the pair named in the comment on ResGiftBalance. It is stored as raw
        /// text, so no date check is made.
        /// </summary>
        [JsonProperty("resGiftExpire")]
        public string ResGiftExpire { get; set; }

        /// <summary>
        /// Bound to kindCode, the same key name used on CardInfo.
        /// </summary>
        [JsonProperty("kindCode")]
        public string KindCode { get; set; }

        /// <summary>
        /// 来店ID決済結果応答情報
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }


        /// <summary>
        /// 結果XMLを保持する
        /// </summary>
        private string _resultXml = null;

        /// <summary>
        /// Set-only and without a JsonProperty attribute, so the stored text can be read back only
        /// through ToString.
        /// </summary>
        public string ResultXml
        {
            set
            {
                // Replaces any earlier text, and assigning null makes ToString return null.
                this._resultXml = value;
                return;
            }
        }

        /// <summary>
        /// Returns the stored text instead of the type name, so logging this object shows that
        /// text. Before ResultXml is set, the result is null.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }

    }
}
