using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// クレジットカード情報
    /// </summary>
    public class TransactionCard
    {
        /// <summary>
        /// 取引区分
        /// </summary>
        [JsonProperty("saCardKind")]
        public string SaCardKind { get; set; }

        /// <summary>
        /// 取引金額
        /// </summary>
        [JsonProperty("cardAmount")]
        public string CardAmount { get; set; }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("cardOrderId")]
        public string CardOrderId { get; set; }

        /// <summary>
        /// JPO情報
        /// </summary>
        [JsonProperty("jpo")]
        public string Jpo { get; set; }

        /// <summary>
        /// 仮売フラグ
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture { get; set; }

        /// <summary>
        /// サービス種別
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 決済結果
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// NorvaZoエラーコード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// 決済エラーメッセージ
        /// </summary>
        [JsonProperty("merrmsg")]
        public string Merrmsg { get; set; }

        /// <summary>
        /// 加盟店はNorvaZoに送信したトランザクションのコード
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 決済側でのトランザクションID
        /// </summary>
        [JsonProperty("resOrderId")]
        public string ResOrderId { get; set; }
        
        /// <summary>
        /// GW側でのトランザクションID
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// API利用バージョン番号
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// カード取引区分
        /// </summary>
        [JsonProperty("cardTransactionType")]
        public string CardTransactionType { get; set; }

        /// <summary>
        /// カード会社への受信日時
        /// </summary>
        [JsonProperty("gatewayRequestDate")]
        public string GatewayRequestDate { get; set; }

        /// <summary>
        /// カード会社からの送信日時
        /// </summary>
        [JsonProperty("gatewayResponseDate")]
        public string GatewayResponseDate { get; set; }

        /// <summary>
        /// センターへの送信日時
        /// </summary>
        [JsonProperty("centerRequestDate")]
        public string CenterRequestDate { get; set; }

        /// <summary>
        /// センターからの受信日時
        /// </summary>
        [JsonProperty("centerResponseDate")]
        public string CenterResponseDate { get; set; }

        /// <summary>
        /// pending処理状態
        /// </summary>
        [JsonProperty("pending")]
        public string Pending { get; set; }

        /// <summary>
        /// ループバック処理状態
        /// </summary>
        [JsonProperty("loopback")]
        public string Loopback { get; set; }

        /// <summary>
        /// 接続先センターID
        /// </summary>
        [JsonProperty("connectedCenterId")]
        public string ConnectedCenterId { get; set; }

        /// <summary>
        /// センターに送信した取引識別番号
        /// </summary>
        [JsonProperty("centerRequestNumber")]
        public string CenterRequestNumber { get; set; }

        /// <summary>
        /// センターから受信した取引参照番号
        /// </summary>
        [JsonProperty("centerReferenceNumber")]
        public string CenterReferenceNumber { get; set; }

        /// <summary>
        /// 要求電文カード番号
        /// </summary>
        [JsonProperty("reqCardNumber")]
        public string ReqCardNumber { get; set; }

        /// <summary>
        /// 要求電文有効期限
        /// </summary>
        [JsonProperty("reqCardExpire")]
        public string ReqCardExpire { get; set; }

        /// <summary>
        /// 要求電文加盟店区分
        /// </summary>
        [JsonProperty("reqCardOptionType")]
        public string ReqCardOptionType { get; set; }

        /// <summary>
        /// 要求電文決済金額
        /// </summary>
        [JsonProperty("reqAmount")]
        public string ReqAmount { get; set; }

        /// <summary>
        /// 要求電文処理通番
        /// </summary>
        [JsonProperty("reqMerchantTransaction")]
        public string ReqMerchantTransaction { get; set; }

        /// <summary>
        /// 要求電文取引参照番号
        /// </summary>
        [JsonProperty("reqReturnReferenceNumber")]
        public string ReqReturnReferenceNumber { get; set; }

        /// <summary>
        /// 要求電文オーソリコード
        /// </summary>
        [JsonProperty("reqAuthCode")]
        public string ReqAuthCode { get; set; }

        /// <summary>
        /// 要求電文クレジット会社
        /// </summary>
        [JsonProperty("reqAcquirerCode")]
        public string ReqAcquirerCode { get; set; }

        /// <summary>
        /// 要求電文商品コード
        /// </summary>
        [JsonProperty("reqItemCode")]
        public string ReqItemCode { get; set; }

        /// <summary>
        /// 要求電文接続先コード
        /// </summary>
        [JsonProperty("reqCardCenter")]
        public string ReqCardCenter { get; set; }

        /// <summary>
        /// 要求電文JPO情報
        /// </summary>
        [JsonProperty("reqJpoInformation")]
        public string ReqJpoInformation { get; set; }

        /// <summary>
        /// 要求電文売上日
        /// </summary>
        [JsonProperty("reqSalesDay")]
        public string ReqSalesDay { get; set; }

        /// <summary>
        /// 要求電文取消日
        /// </summary>
        [JsonProperty("reqCancelDay")]
        public string ReqCancelDay { get; set; }

        /// <summary>
        /// 要求電文仮売フラグ
        /// </summary>
        [JsonProperty("reqWithCapture")]
        public string ReqWithCapture { get; set; }

        /// <summary>
        /// 要求電文直接売上フラグ
        /// </summary>
        [JsonProperty("reqWithDirect")]
        public string ReqWithDirect { get; set; }

        /// <summary>
        /// 要求電文セキュリティコード
        /// </summary>
        [JsonProperty("reqSecurityCode")]
        public string ReqSecurityCode { get; set; }

        /// <summary>
        /// 要求電文認証実施フラグ
        /// </summary>
        [JsonProperty("reqAuthFlag")]
        public string ReqAuthFlag { get; set; }

        /// <summary>
        /// 要求電文生年月日
        /// </summary>
        [JsonProperty("reqBirthday")]
        public string ReqBirthday { get; set; }

        /// <summary>
        /// 要求電文電話番号
        /// </summary>
        [JsonProperty("reqTel")]
        public string ReqTel { get; set; }

        /// <summary>
        /// 要求電文フリガナ名
        /// </summary>
        [JsonProperty("reqFirstKanaName")]
        public string ReqFirstKanaName { get; set; }

        /// <summary>
        /// 要求電文フリガナ姓
        /// </summary>
        [JsonProperty("reqLastKanaName")]
        public string ReqLastKanaName { get; set; }

        /// <summary>
        /// 応答電文処理通番
        /// </summary>
        [JsonProperty("resMerchantTransaction")]
        public string ResMerchantTransaction { get; set; }

        /// <summary>
        /// 応答電文取引参照番号
        /// </summary>
        [JsonProperty("resReturnReferenceNumber")]
        public string ResReturnReferenceNumber { get; set; }

        /// <summary>
        /// 応答電文オーソリコード
        /// </summary>
        [JsonProperty("resAuthCode")]
        public string ResAuthCode { get; set; }

        /// <summary>
        /// 応答電文センター表示コード
        /// </summary>
        [JsonProperty("resActionCode")]
        public string ResActionCode { get; set; }

        /// <summary>
        /// 応答電文カード側エラーコード
        /// </summary>
        [JsonProperty("resCenterErrorCode")]
        public string ResCenterErrorCode { get; set; }

        /// <summary>
        /// 応答電文商品コード
        /// </summary>
        [JsonProperty("resItemCode")]
        public string ResItemCode { get; set; }

        /// <summary>
        /// 応答電文EC情報
        /// </summary>
        [JsonProperty("resResponseData")]
        public string ResResponseData { get; set; }

        /// <summary>
        /// 要求電文通貨単位
        /// </summary>
        [JsonProperty("reqCurrencyUnit")]
        public string ReqCurrencyUnit { get; set; }

        /// <summary>
        /// 要求電文新規カード登録番号未使用フラグ
        /// </summary>
        [JsonProperty("reqWithNew")]
        public string ReqWithNew { get; set; }

        /// <summary>
        /// 取引時の決済代行会社コード
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }
    }
}
