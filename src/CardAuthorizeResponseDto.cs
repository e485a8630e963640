using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// クレジットオーソリのレスポンスDTOクラス。
    /// </summary>
    /// 
    public class CardAuthorizeResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Holds the raw response message text. Nothing here reads it except ToString, and it stays
        /// null until ResultXml is assigned. Because the field is private and has no JsonProperty
        /// attribute, Newtonsoft.Json neither fills it from the gateway JSON nor writes it back
        /// out. It must be set separately after deserialization.
        /// </summary>
        private string _resultXml;

        /// <summary>
        /// サービスタイプ。
        /// </summary>
        [JsonProperty("serviceType")] public string ServiceType { get; set; }
        /// <summary>
        /// 取引ステータス。
        /// </summary>
        [JsonProperty("mstatus")] public string Mstatus { get; set; }
        /// <summary>
        /// 取引結果コード。
        /// </summary>
        [JsonProperty("vResultCode")] public string VResultCode { get; set; }
        /// <summary>
        /// 取引エラー内容。
        /// </summary>
        [JsonProperty("merrMsg")] public string MerrMsg { get; set; }
        /// <summary>
        /// 取引ID。
        /// </summary>
        [JsonProperty("marchTxn")] public string MarchTxn { get; set; }
        /// <summary>
        /// 注文番号。
        /// </summary>
        [JsonProperty("orderId")] public string OrderId { get; set; }
        /// <summary>
        /// 加盟店取引ID。
        /// </summary>
        [JsonProperty("custTxn")] public string CustTxn { get; set; }
        /// <summary>
        /// カードトランザクションレスポンスバージョン。
        /// </summary>
        [JsonProperty("txnVersion")] public string TxnVersion { get; set; }
        /// <summary>
        /// クレジットカードの取引種類。
        /// </summary>
        [JsonProperty("cardTransactiontype")] public string CardTransactiontype { get; set; }
        /// <summary>
        /// ゲートウェイへのリクエスト日時。
        /// </summary>
        [JsonProperty("gatewayRequestDate")] public string GatewayRequestDate { get; set; }
        /// <summary>
        /// ゲートウェイからのレスポンス日時。
        /// </summary>
        [JsonProperty("gatewayResponseDate")] public string GatewayResponseDate { get; set; }
        /// <summary>
        /// センターへのリクエスト日時。
        /// </summary>
        [JsonProperty("centerRequestDate")] public string CenterRequestDate { get; set; }
        /// <summary>
        /// センターからのレスポンス日時。
        /// </summary>
        [JsonProperty("centerResponseDate")] public string CenterResponseDate { get; set; }
        /// <summary>
        /// REAUTH-IN-PROGRESSを返した場合は1が返却されます。
        /// </summary>
        [JsonProperty("pending")] public string Pending { get; set; }
        /// <summary>
        /// トランザクション送信有無を表す。
        /// 0：情報取得要求として要求実行を行った場合の値。
        /// 1：支払い要求として要求実行を行った場合の値。
        /// </summary>
        [JsonProperty("loopback")] public string Loopback { get; set; }
        /// <summary>
        /// 接続センタ番号。
        /// </summary>
        [JsonProperty("connectedCenterId")] public string ConnectedCenterId { get; set; }
        /// <summary>
        /// センター取引ID(リクエスト時)。
        /// </summary>
        [JsonProperty("centerRequestNumber")] public string CenterRequestNumber { get; set; }
        /// <summary>
        /// センター取引ID(レスポンス時)
        /// </summary>
        [JsonProperty("centerReferenceNumber")] public string CenterReferenceNumber { get; set; }
        /// <summary>
        /// カード番号のマスク値。
        /// </summary>
        [JsonProperty("reqCardNumber")] public string ReqCardNumber { get; set; }
        /// <summary>
        /// カード有効期限。
        /// </summary>
        [JsonProperty("reqCardExpire")] public string ReqCardExpire { get; set; }
        /// <summary>
        /// オプション区分。
        /// </summary>
        [JsonProperty("reqCardOptionType")] public string ReqCardOptionType { get; set; }
        /// <summary>
        /// 支払金額。
        /// </summary>
        [JsonProperty("reqAmount")] public string ReqAmount { get; set; }
        /// <summary>
        /// 処理区分。
        /// </summary>
        [JsonProperty("reqMerchantTransaction")] public string ReqMerchantTransaction { get; set; }
        /// <summary>
        /// 参照番号。
        /// </summary>
        [JsonProperty("reqReturnReferenceNumber")] public string ReqReturnReferenceNumber { get; set; }
        /// <summary>
        /// オーソリ番号。
        /// </summary>
        [JsonProperty("reqAuthCode")] public string ReqAuthCode { get; set; }
        /// <summary>
        /// 信販コード。
        /// </summary>
        [JsonProperty("reqAcquirerCode")] public string ReqAcquirerCode { get; set; }
        /// <summary>
        /// 商品コード。
        /// </summary>
        [JsonProperty("reqItemCode")] public string ReqItemCode { get; set; }
        /// <summary>
        /// 中央コード。
        /// </summary>
        [JsonProperty("reqCardCenter")] public string ReqCardCenter { get; set; }
        /// <summary>
        /// ジャパンネット一括ID。
        /// </summary>
        [JsonProperty("reqJpoInformation")] public string ReqJpoInformation { get; set; }
        /// <summary>
        /// 売上日時。
        /// </summary>
        [JsonProperty("reqSalesDay")] public string ReqSalesDay { get; set; }
        /// <summary>
        /// 取消日時。
        /// </summary>
        [JsonProperty("reqCancelDay")] public string ReqCancelDay { get; set; }
        /// <summary>
        /// 同時売上有無。
        /// </summary>
        [JsonProperty("reqWithCapture")] public string ReqWithCapture { get; set; }
        /// <summary>
        /// 同時オーソリ有無。
        /// </summary>
        [JsonProperty("reqWithDirect")] public string ReqWithDirect { get; set; }
        /// <summary>
        /// 3Dセキュア メッセージバージョン番号。
        /// </summary>
        [JsonProperty("req3dMessageVersion")] public string Req3dMessageVersion { get; set; }
        /// <summary>
        /// 3Dセキュア 取引ID。
        /// </summary>
        [JsonProperty("req3dTransactionId")] public string Req3dTransactionId { get; set; }
        /// <summary>
        /// 3Dセキュア トランザクションステータス。
        /// </summary>
        [JsonProperty("req3dTransactionStatus")] public string Req3dTransactionStatus { get; set; }
        /// <summary>
        /// 3Dセキュア CAVVアルゴリズム種別。
        /// </summary>
        [JsonProperty("req3dCavvAlgorithm")] public string Req3dCavvAlgorithm { get; set; }
        /// <summary>
        /// 3Dセキュア CAVVもしくはAEVV。
        /// </summary>
        [JsonProperty("req3dCavv")] public string Req3dCavv { get; set; }
        /// <summary>
        /// 3Dセキュア ECI。
        /// </summary>
        [JsonProperty("req3dEci")] public string Req3dEci { get; set; }
        /// <summary>
        /// 3Dセキュア DSトランザクションID。
        /// </summary>
        [JsonProperty("req3dDsTransactionId")] public string Req3dDsTransactionId { get; set; }
        /// <summary>
        /// 3Dセキュア サーバトランザクションID。
        /// </summary>
        [JsonProperty("req3dServerTransactionId")] public string Req3dServerTransactionId { get; set; }
        /// <summary>
        /// セキュリティコード。
        /// </summary>
        [JsonProperty("reqSecurityCode")] public string ReqSecurityCode { get; set; }
        /// <summary>
        /// 認証フラグ。
        /// </summary>
        [JsonProperty("reqAuthFlag")] public string ReqAuthFlag { get; set; }
        /// <summary>
        /// カード会員生年月日。
        /// </summary>
        [JsonProperty("reqBirthday")] public string ReqBirthday { get; set; }
        /// <summary>
        /// カード会員電話番号。
        /// </summary>
        [JsonProperty("reqTel")] public string ReqTel { get; set; }
        /// <summary>
        /// カード会員姓フリガナ。
        /// </summary>
        [JsonProperty("reqFirstKanaName")] public string ReqFirstKanaName { get; set; }
        /// <summary>
        /// カード会員名フリガナ。
        /// </summary>
        [JsonProperty("reqLastKanaName")] public string ReqLastKanaName { get; set; }
        /// <summary>
        /// 処理区分。
        /// </summary>
        [JsonProperty("resMerchantTransaction")] public string ResMerchantTransaction { get; set; }
        /// <summary>
        /// 参照番号。
        /// </summary>
        [JsonProperty("resReturnReferenceNumber")] public string ResReturnReferenceNumber { get; set; }
        /// <summary>
        /// オーソリ番号。
        /// </summary>
        [JsonProperty("resAuthCode")] public string ResAuthCode { get; set; }
        /// <summary>
        /// アクションコード。
        /// </summary>
        [JsonProperty("resActionCode")] public string ResActionCode { get; set; }
        /// <summary>
        /// センターエラーコード。
        /// </summary>
        [JsonProperty("resCenterErrorCode")] public string ResCenterErrorCode { get; set; }
        /// <summary>
        /// 有効期限。
        /// </summary>
        [JsonProperty("resAuthTerm")] public string ResAuthTerm { get; set; }
        /// <summary>
        /// 商品コード。
        /// </summary>
        [JsonProperty("resItemCode")] public string ResItemCode { get; set; }
        /// <summary>
        /// ダウンロードデータ。
        /// </summary>
        [JsonProperty("resResponseData")] public string ResResponseData { get; set; }
        /// <summary>
        /// 通貨コード。
        /// </summary>
        [JsonProperty("reqCurrencyUnit")] public string ReqCurrencyUnit { get; set; }
        /// <summary>
        /// 新規登録有無。
        /// </summary>
        [JsonProperty("reqWithNew")] public string ReqWithNew { get; set; }
        /// <summary>
        /// 信販コード。
        /// </summary>
        [JsonProperty("acquirerCode")] public string AcquirerCode { get; set; }
        /// <summary>
        /// 端末識別用ID。
        /// </summary>
        [JsonProperty("terminalId")] public string TerminalId { get; set; }
        /// <summary>
        /// 不正検知情報。
        /// </summary>
        [JsonProperty("fraudDetectionResponse")] public FraudDetectionResponseDto FraudDetectionResponse { get; set; }

        /// <summary>
        /// センター処理通番
        /// </summary>
        [JsonProperty("resCenterProcessNumber")] public string ResCenterProcessNumber { get; set; }

        /// <summary>
        /// センター送信日時
        /// </summary>
        [JsonProperty("resCenterSendDateTime")] public string ResCenterSendDateTime { get; set; }

        /// <summary>
        /// ギフトカード残高
        /// </summary>
        [JsonProperty("resGiftBalance")] public string ResGiftBalance { get; set; }

        /// <summary>
        /// ギフトカード有効期限
        /// </summary>
        [JsonProperty("resGiftExpire")] public string ResGiftExpire { get; set; }

        /// <summary>
        /// 外貨種別コード
        /// </summary>
        [JsonProperty("kindCode")] public string KindCode { get; set; }

        /// <summary>
        /// JCNトークンのレスポンスコード
        /// </summary>
        [JsonProperty("jcnTokenResultCode")] public string JcnTokenResultCode { get; set; }

        /// <summary>
        /// JCNTOKENメンバーシップナンバー
        /// ※自動切替の場合のみ返却
        /// </summary>
        [JsonProperty("jcnTokenMemberNum")] public string JcnTokenMemberNum { get; set; }

        /// <summary>
        /// JCNトークンバージョン
        /// </summary>
        [JsonProperty("jcnTokenVersion")] public string JcnTokenVersion { get; set; }

        /// <summary>
        /// ３Ｄ加盟登録結果
        /// </summary>
        [JsonProperty("jcnTokenResult1")] public string JcnTokenResult1 { get; set; }

        /// <summary>
        /// JCNトークン結果
        /// </summary>
        [JsonProperty("jcnTokenResult2")] public string JcnTokenResult2 { get; set; }

        /// <summary>
        /// JCNトークン取消結果コード
        /// </summary>
        [JsonProperty("jcnTokenResCode")] public string JcnTokenResCode { get; set; }

        /// <summary>
        /// レスポンス電文(tpz.xml)設定を行います。
        /// </summary>
        /// <value>レスポンス電文</value>
        public string ResultXml
        {
            // The property is write-only, so callers cannot read the raw text through it; ToString
            // is the only way out. Having no getter also keeps Newtonsoft.Json from writing the
            // message text into serialized output, so a serialized copy of this object never
            // carries the whole response text a second time. Assigning again replaces the earlier
            // value, and null is accepted as is.
            set { _resultXml = value; }
        }

        /// <summary>
        /// レスポンス電文(tpz.xml)の値を取得
        /// </summary>
        /// <returns>レスポンス電文(tpz.xml)</returns>
        public override string ToString()
        {
            // Returns the stored response text, not a field dump, so logging or string
            // concatenation of this object shows the gateway message. This is null when ResultXml
            // was never set. Callers that call methods on the result must allow for that, while
            // string interpolation and concatenation just treat it as empty.
            return _resultXml;
        }

        /// <summary>
        /// payNowIDのレスポンス。    
        /// </summary>
        [JsonProperty("payNowIdResponse")] public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// CNCトークンメンバー情報のレスポンス
        /// </summary>
        [JsonProperty("cncTokenResponse")] public CncTokenResponse CncTokenResponse { get; set; }

    }
}
