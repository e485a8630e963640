/*
 * Carries the gateway's reply to a card capture as a flat set of string properties.
 * Newtonsoft.Json fills each property from the key named in its JsonProperty attribute, so binding
 * follows the attribute string and not the C# name. Every value stays text, including amounts,
 * dates and flags, and a key missing from the reply leaves its property null. Apart from the JSON
 * fields, the class keeps one piece of result text. That text is written through the set-only
 * ResultXml and read back only through ToString, so printing the object shows that text and not
 * the field values.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード売上レスポンスDTO
    /// </summary>
    public class CardCaptureResponseDto : MdkDtoBase, IResponseDto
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
        /// 取引識別番号
        /// </summary>
        [JsonProperty("reqMerchantTransaction")]
        public string ReqMerchantTransaction { get; set; }

        /// <summary>
        /// HTS
        /// </summary>
        [JsonProperty("reqReturnReferenceNumber")]
        public string ReqReturnReferenceNumber { get; set; }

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
        /// 利用取消年月日
        /// </summary>
        [JsonProperty("reqCancelDay")]
        public string ReqCancelDay { get; set; }

        /// <summary>
        /// 売上フラグ
        /// </summary>
        [JsonProperty("reqWithCapture")]
        public string ReqWithCapture { get; set; }

        /// <summary>
        /// 取消処理/伝票番号紐づけ処理
        /// </summary>
        [JsonProperty("reqWithDirect")]
        public string ReqWithDirect { get; set; }

        /// <summary>
        /// 3Dセキュア電文バージョン
        /// </summary>
        [JsonProperty("req3dMessageVersion")]
        public string Req3dMessageVersion { get; set; }

        /// <summary>
        /// 3Dセキュアトランザクション識別子
        /// </summary>
        [JsonProperty("req3dTransactionId")]
        public string Req3dTransactionId { get; set; }

        /// <summary>
        /// 認証ステータス
        /// </summary>
        [JsonProperty("req3dTransactionStatus")]
        public string Req3dTransactionStatus { get; set; }

        /// <summary>
        /// 3Dセキュア認証検証値アルゴリズム
        /// </summary>
        [JsonProperty("req3dCavvAlgorithm")]
        public string Req3dCavvAlgorithm { get; set; }

        /// <summary>
        /// 認証検証値
        /// </summary>
        [JsonProperty("req3dCavv")]
        public string Req3dCavv { get; set; }

        /// <summary>
        /// 電子商取引指標
        /// </summary>
        [JsonProperty("req3dEci")]
        public string Req3dEci { get; set; }

        /// <summary>
        /// DSトランザクションＩＤ
        /// </summary>
        [JsonProperty("req3dDsTransactionId")]
        public string Req3dDsTransactionId { get; set; }

        /// <summary>
        /// サーバトランザクションＩＤ
        /// </summary>
        [JsonProperty("req3dServerTransactionId")]
        public string Req3dServerTransactionId { get; set; }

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
        /// カード所持者生年月日
        /// </summary>
        [JsonProperty("reqBirthday")]
        public string ReqBirthday { get; set; }

        /// <summary>
        /// 電話番号
        /// </summary>
        [JsonProperty("reqTel")]
        public string ReqTel { get; set; }

        /// <summary>
        /// カード所持者カナ名-名
        /// </summary>
        [JsonProperty("reqFirstKanaName")]
        public string ReqFirstKanaName { get; set; }

        /// <summary>
        /// カード所持者カナ名-姓
        /// </summary>
        [JsonProperty("reqLastKanaName")]
        public string ReqLastKanaName { get; set; }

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
        /// Bound by the key string alone. Changing "resResponseData" in the attribute stops the
        /// value from being read, while renaming the property itself does not affect
        /// deserialization.
        /// </summary>
        [JsonProperty("resResponseData")]
        public string ResResponseData { get; set; }

        /// <summary>
        /// The value arrives as text exactly as sent. Nothing here converts or checks it, so any
        /// mapping to a numeric or enumerated form is up to the caller.
        /// </summary>
        [JsonProperty("reqCurrencyUnit")]
        public string ReqCurrencyUnit { get; set; }

        /// <summary>
        /// Stored as a string rather than a bool, so a missing key (null), an empty value and any
        /// literal flag text stay distinct for code reading the reply.
        /// </summary>
        [JsonProperty("reqWithNew")]
        public string ReqWithNew { get; set; }

        /// <summary>
        /// Maps the unprefixed acquirerCode key, separately from ReqAcquirerCode, which maps
        /// reqAcquirerCode. The two are filled independently, so one can be null while the other is
        /// set, and reading code must pick the one it means.
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }

        /// <summary>
        /// Bound to terminalId with no req or res prefix, and read as raw text with no length or
        /// format check.
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }

        /// <summary>
        /// Kept as text, so leading zeros in a numbered value survive; changing the type to a
        /// number would drop them.
        /// </summary>
        [JsonProperty("resCenterProcessNumber")]
        public string ResCenterProcessNumber { get; set; }
        /// <summary>
        /// A date-time kept as raw text, with no DateTime parsing. Format, precision and time zone
        /// are exactly those of the reply, and comparing two values as strings orders them
        /// correctly only if the format is fixed-width.
        /// </summary>
        [JsonProperty("resCenterSendDateTime")]
        public string ResCenterSendDateTime { get; set; }

        /// <summary>
        /// Bound to kindCode. CardInfo uses the same key name, but the two classes are deserialized
        /// separately and share no value.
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
        /// Has a setter and no getter, so the stored text cannot be read through this property;
        /// ToString is the only way to get it back. Unlike the response fields above, it carries no
        /// JsonProperty attribute.
        /// </summary>
        public string ResultXml
        {
            // Assignment only stores the reference, with no parsing, trimming or validation.
            set
            {
                // Each assignment replaces the previous text, and assigning null makes ToString
                // return null again.
                this._resultXml = value;
                return;
            }
        }

        /// <summary>
        /// Overrides object.ToString to return the stored result text in place of the type name, so
        /// interpolating or logging this object shows that text. Before ResultXml is assigned it
        /// returns null, which string interpolation prints as empty.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }
    }
}
