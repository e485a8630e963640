/*
 * Receives the gateway's answer to a re-authorization made with a card number. Newtonsoft.Json
 * maps each key named in a JsonProperty attribute onto a string property, which stays null when
 * its key is absent. Amounts, dates, flags and codes are all left as raw text with no parsing or
 * checks. It has the same core and echoed-request fields as the fraud-detection authorize response
 * in this document, but lacks that response's gift, center-send and JCN fields, keeping only
 * KindCode from that tail. The raw response text is kept apart through the write-only ResultXml
 * and returned by ToString.
 */
using Newtonsoft.Json;


namespace jp.norvazo.tercerog.mdk.dto
{

    /// <summary>
    /// クレジットカード番号を利用した売上確定電文(リアルオーソリ)に対するレスポンス
    /// </summary>
    public class CardReAuthorizeResponseDto : MdkDtoBase, IResponseDto
    {

        /// <summary>
        /// サービス種別（クレジットカードはcard）
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType {
            // Holds whatever "serviceType" the response carries. Unlike a request type's constant,
            // the class does not fix this value.
            get; 
            set;
        }

        /// <summary>
        /// 上位APIでのエラー詳細取得時に必要なアドレスバーのGETパラメータのうち、mstatusの部分に利用する値
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus {
            // Text from "mstatus", passed on unchanged. Code building the GET parameter uses this
            // string as is, and a missing key leaves null, so check it before placing it in a
            // query string.
            get; 
            set;
        }

        /// <summary>
        /// 上位APIでのエラー詳細取得時に必要なアドレスバーのGETパラメータのうち、vResultCodeの部分に利用する値
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode {
            get; 
            set;
        }

        /// <summary>
        /// CGの利用規約に定められている決済画面に配置するエラーコードに利用する値。14桁の文字列。
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg {
            // The 14-character length described above is not enforced here. Any string the JSON
            // holds, including an empty one, is stored.
            get; 
            set;
        }

        /// <summary>
        /// マーチャント取引番号
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn {
            // MarchTxn, ReqMerchantTransaction and ResMerchantTransaction are three keys filled
            // independently. A value in one does not imply the others are set or equal.
            get; 
            set;
        }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId {
            // Filled from the response's "orderId". Nothing here checks it against the order
            // number the re-authorization request sent.
            get; 
            set;
        }
        
        /// <summary>
        /// 取引番号
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn {
            get; 
            set;
        }

        /// <summary>
        /// 電文バージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion {
            get; 
            set;
        }

        /// <summary>
        /// 取引種別
        /// </summary>
        [JsonProperty("cardTransactiontype")]
        public string CardTransactiontype {
            get; 
            set;
        }

        /// <summary>
        /// ゲートウェイ要求受付日時（yyyy:mm:dd-hh:mm:ss形式）
        /// </summary>
        [JsonProperty("gatewayRequestDate")]
        public string GatewayRequestDate {
            // Kept in the colon-separated text form noted above, with no parsing done here.
            // Converting it to a date requires a custom format pattern, and the three date fields
            // that follow behave the same way.
            get; 
            set;
        }

        /// <summary>
        /// ゲートウェイ応答送信日時（yyyy:mm:dd-hh:mm:ss形式）
        /// </summary>
        [JsonProperty("gatewayResponseDate")]
        public string GatewayResponseDate {
            get; 
            set;
        }

        /// <summary>
        /// センター問い合わせ開始日時（yyyy:mm:dd-hh:mm:ss形式）
        /// </summary>
        [JsonProperty("centerRequestDate")]
        public string CenterRequestDate {
            get; 
            set;
        }

        /// <summary>
        /// センター問合せ完了日時（yyyy:mm:dd-hh:mm:ss形式）
        /// </summary>
        [JsonProperty("centerResponseDate")]
        public string CenterResponseDate {
            get; 
            set;
        }

        /// <summary>
        /// 決済保留フラグ
        /// </summary>
        [JsonProperty("pending")]
        public string Pending {
            // Pending and Loopback are string flags, so checks compare text. An absent key gives
            // null rather than a false value.
            get; 
            set;
        }

        /// <summary>
        /// ループバックフラグ
        /// </summary>
        [JsonProperty("loopback")]
        public string Loopback {
            get; 
            set;
        }

        /// <summary>
        /// 接続センター
        /// </summary>
        [JsonProperty("connectedCenterId")]
        public string ConnectedCenterId {
            get; 
            set;
        }

        /// <summary>
        /// センターリクエスト番号
        /// </summary>
        [JsonProperty("centerRequestNumber")]
        public string CenterRequestNumber {
            get; 
            set;
        }

        /// <summary>
        /// センター参照番号
        /// </summary>
        [JsonProperty("centerReferenceNumber")]
        public string CenterReferenceNumber {
            get; 
            set;
        }

        /// <summary>
        /// カード番号（リクエストに送られたカード番号）
        /// </summary>
        [JsonProperty("reqCardNumber")]
        public string ReqCardNumber {
            // From here on, Req-prefixed properties echo what the request sent and Res-prefixed
            // ones carry results. They are filled separately, so ReqAuthCode and ResAuthCode, for
            // example, may differ, or one may be null while the other is set.
            get; 
            set;
        }

        /// <summary>
        /// カード有効期限（リクエストに送られたカード有効期限）
        /// </summary>
        [JsonProperty("reqCardExpire")]
        public string ReqCardExpire {
            get; 
            set;
        }

        /// <summary>
        /// 支払回数（リクエストに送られた支払回数）
        /// </summary>
        [JsonProperty("reqCardOptionType")]
        public string ReqCardOptionType {
            get; 
            set;
        }

        /// <summary>
        /// 請求額（リクエストに送られた請求額）
        /// </summary>
        [JsonProperty("reqAmount")]
        public string ReqAmount {
            // An amount kept as text: a JSON string "1000" and a JSON number 1000 both end up as
            // the string "1000". No arithmetic or currency handling happens here.
            get; 
            set;
        }

        /// <summary>
        /// マーチャント取引番号（リクエストに送られたマーチャント番号）
        /// </summary>
        [JsonProperty("reqMerchantTransaction")]
        public string ReqMerchantTransaction {
            get; 
            set;
        }

        /// <summary>
        /// 直接支払決済返金コード（リクエストに送られた直接支払決済返金コード）
        /// </summary>
        [JsonProperty("reqReturnReferenceNumber")]
        public string ReqReturnReferenceNumber {
            get; 
            set;
        }

        /// <summary>
        /// オーソリコード（リクエストに送られたオーソリコード）
        /// </summary>
        [JsonProperty("reqAuthCode")]
        public string ReqAuthCode {
            get; 
            set;
        }

        /// <summary>
        /// アクワイア番号
        /// </summary>
        [JsonProperty("reqAcquirerCode")]
        public string ReqAcquirerCode {
            get; 
            set;
        }

        /// <summary>
        /// センター取引依頼番号（リクエストに送られたセンター取引依頼番号）
        /// </summary>
        [JsonProperty("reqItemCode")]
        public string ReqItemCode {
            get; 
            set;
        }

        /// <summary>
        /// 利用センター（リクエストに送られた利用センター）
        /// </summary>
        [JsonProperty("reqCardCenter")]
        public string ReqCardCenter {
            get; 
            set;
        }

        /// <summary>
        /// セブンイレブン決済情報（リクエストに送られたセブンイレブン決済情報）
        /// </summary>
        [JsonProperty("reqJpoInformation")]
        public string ReqJpoInformation {
            get; 
            set;
        }

        /// <summary>
        /// 売上日
        /// </summary>
        [JsonProperty("reqSalesDay")]
        public string ReqSalesDay {
            get; 
            set;
        }

        /// <summary>
        /// 返品日
        /// </summary>
        [JsonProperty("reqCancelDay")]
        public string ReqCancelDay {
            get; 
            set;
        }

        /// <summary>
        /// 売上計上フラグ
        /// </summary>
        [JsonProperty("reqWithCapture")]
        public string ReqWithCapture {
            get; 
            set;
        }

        /// <summary>
        /// 手動処理フラグ
        /// </summary>
        [JsonProperty("reqWithDirect")]
        public string ReqWithDirect {
            get; 
            set;
        }
        
        /// <summary>
        /// 3DS2.0対応 3Dセキュア プロトコルバージョン
        /// </summary>
        [JsonProperty("req3dMessageVersion")]
        public string Req3dMessageVersion {
            // The Req3d properties each echo one 3-D Secure 2.0 value of the request under its own
            // key. Statuses such as "Y" are plain strings compared as text.
            get;
            set;
        }
        
        /// <summary>
        /// 3DS2.0対応 3Dセキュア 認証保証のための取引ID
        /// </summary>
        [JsonProperty("req3dTransactionId")]
        public string Req3dTransactionId {
            get;
            set;
        }
        
        /// <summary>
        /// 3DS2.0対応 3Dセキュア認証結果 (Y, N, U は非資金化可能)
        /// </summary>
        [JsonProperty("req3dTransactionStatus")]
        public string Req3dTransactionStatus {
            get;
            set;
        }
        
        /// <summary>
        /// 3DS2.0対応 アルゴリズム
        /// </summary>
        [JsonProperty("req3dCavvAlgorithm")]
        public string Req3dCavvAlgorithm {
            get;
            set;
        }
        
        /// <summary>
        /// 3DS2.0対応 カード会員認証も確認するための認証値
        /// </summary>
        [JsonProperty("req3dCavv")]
        public string Req3dCavv {
            get;
            set;
        }
        
        /// <summary>
        /// 3DS2.0対応 EC取引における国際ブランドの取引識別子
        /// </summary>
        [JsonProperty("req3dEci")]
        public string Req3dEci {
            get;
            set;
        }
        
        /// <summary>
        /// 3DS2.0対応 デジタル署名のための取引ID
        /// </summary>
        [JsonProperty("req3dDsTransactionId")]
        public string Req3dDsTransactionId {
            get;
            set;
        }
        
        /// <summary>
        /// 3DS2.0対応 3Dセキュア対応のサーバーのトランザクションID
        /// </summary>
        [JsonProperty("req3dServerTransactionId")]
        public string Req3dServerTransactionId {
            get;
            set;
        }

        
        /// <summary>
        /// セキュリティコード（リクエストに送られたセキュリティコード）
        /// </summary>
        [JsonProperty("reqSecurityCode")]
        public string ReqSecurityCode {
            get; 
            set;
        }

        /// <summary>
        /// 加盟店が明示的に参照する認証結果の値（リクエストに送られた認証結果）
        /// </summary>
        [JsonProperty("reqAuthFlag")]
        public string ReqAuthFlag {
            get; 
            set;
        }

        /// <summary>
        /// 生年月日（リクエストに送られた生年月日）
        /// </summary>
        [JsonProperty("reqBirthday")]
        public string ReqBirthday {
            get; 
            set;
        }

        /// <summary>
        /// 電話番号（リクエストに送られた電話番号）
        /// </summary>
        [JsonProperty("reqTel")]
        public string ReqTel {
            get; 
            set;
        }

        /// <summary>
        /// 顧客側カード名義人カナ（リクエストに送られた顧客側カード名義人カナ）
        /// </summary>
        [JsonProperty("reqFirstKanaName")]
        public string ReqFirstKanaName {
            // ReqFirstKanaName and ReqLastKanaName carry identical summaries, and only their JSON
            // keys distinguish them.
            get; 
            set;
        }

        /// <summary>
        /// 顧客側カード名義人カナ（リクエストに送られた顧客側カード名義人カナ）
        /// </summary>
        [JsonProperty("reqLastKanaName")]
        public string ReqLastKanaName {
            get; 
            set;
        }

        /// <summary>
        /// マーチャント取引番号
        /// </summary>
        [JsonProperty("resMerchantTransaction")]
        public string ResMerchantTransaction {
            get; 
            set;
        }

        /// <summary>
        /// 直接支払決済返金コード
        /// </summary>
        [JsonProperty("resReturnReferenceNumber")]
        public string ResReturnReferenceNumber {
            get; 
            set;
        }

        /// <summary>
        /// オーソリコード
        /// </summary>
        [JsonProperty("resAuthCode")]
        public string ResAuthCode {
            get; 
            set;
        }

        /// <summary>
        /// 予備１（取得しない場合は、"-1"が入力される）
        /// </summary>
        [JsonProperty("resActionCode")]
        public string ResActionCode {
            // A reserved value that was not obtained arrives as the text "-1", so test for that
            // marker before treating the value as real. The next two properties use the same
            // convention.
            get; 
            set;
        }

        /// <summary>
        /// 予備２（取得しない場合は、"-1"が入力される）
        /// </summary>
        [JsonProperty("resCenterErrorCode")]
        public string ResCenterErrorCode {
            get; 
            set;
        }

        /// <summary>
        /// 予備３（取得しない場合は、"-1"が入力される）
        /// </summary>
        [JsonProperty("resAuthTerm")]
        public string ResAuthTerm {
            get; 
            set;
        }

        /// <summary>
        /// センター取引依頼番号
        /// </summary>
        [JsonProperty("resItemCode")]
        public string ResItemCode {
            get; 
            set;
        }

        /// <summary>
        /// 完了レスポンス
        /// </summary>
        [JsonProperty("resResponseData")]
        public string ResResponseData {
            // One opaque string; any structure inside it is not split into fields here.
            get; 
            set;
        }

        /// <summary>
        /// 通貨コード（ISO4217で定義される3文字で表現される通貨コードを入力、定義されていない場合はﾌﾞﾗﾝｸを入力した事になる）
        /// </summary>
        [JsonProperty("reqCurrencyUnit")]
        public string ReqCurrencyUnit {
            // Blank text for an undefined currency differs from null, which means the key was
            // missing. A caller deciding whether a currency applies should treat both as absent.
            get; 
            set;
        }

        /// <summary>
        /// 売上保持申請フラグ
        /// </summary>
        [JsonProperty("reqWithNew")]
        public string ReqWithNew {
            get; 
            set;
        }
        
        /// <summary>
        /// 決済仕向先
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode {
            // Filled from the top-level "acquirerCode" key, separately from ReqAcquirerCode. The
            // two are not compared or merged here.
            get;
            set;
        }
        
        /// <summary>
        /// ターミナルID
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId {
            // Comes from the top-level "terminalId" key and, like the other fields, is null when
            // the response omits it.
            get;
            set;
        }
        
        /// <summary>Fraud Detection</summary>
        [JsonProperty("fraudDetectionResponse")]
        public FraudDetectionResponseDto FraudDetectionResponse { get; set; }

        /// <summary>ｷｬﾝﾍﾟｰﾝｺｰﾄﾞ</summary>
        [JsonProperty("kindCode")]
        public string KindCode {
            // Maps to the bare "kindCode" key. It is the only field this response shares with the
            // extra tail of the fraud-detection authorize response.
            get; 
            set;
        }
        
        /// <summary>
        /// Backing text for ResultXml, independent of every typed property. It stays null until
        /// ResultXml is assigned.
        /// </summary>
        private string _resultXml;
        
        /// <summary>
        /// 文字列から直接設定された場合の呼び出しを追加
        /// </summary>
        public string ResultXml {
            // Write-only, so the text can be read again only through ToString, and a later
            // assignment overwrites the earlier one.
            set { _resultXml = value; }
        }
        
        /// <summary>直前の取引・状態取得APIのレスポンスを出力する。XML型を文字列として出力</summary>
        /// <returns>レスポンスXML型　XMLとして出力</returns>
        public override string ToString() {
            // Returns the stored raw text, not a view of the fields. With ResultXml unset the
            // result is null, so $"{dto}" gives an empty string, while calling a member on
            // ToString() throws.
            return _resultXml;
        }

        /// <summary>PayNowIDレスポンス</summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
