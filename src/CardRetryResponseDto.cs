using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// クレジットのリトライポストバックレスポンスのDtoです。
    /// </summary>
    [Obsolete("リトライコマンドは推奨されません。互換性を保つためのみ存在しています。")]
    public class CardRetryResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Holds the raw result XML only for ToString. As a private field without JsonProperty,
        /// Newtonsoft.Json neither writes it into the JSON message nor fills it from one. It stays
        /// null until ResultXml is assigned.
        /// </summary>
        private string _resultXml;

        /// <summary>
        /// 処理方式(リクエストで送信した値が返却されます。)
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 処理ステータス[OK:正常終了 NG:異常終了]
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 処理結果コード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// R3取引ID
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 加盟店指定の任意の英数字列
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// リクエスト電文のバージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 返却値として送られてくる可変な処理区分を返却
        /// </summary>
        [JsonProperty("cardTransactiontype")]
        public string CardTransactiontype { get; set; }

        /// <summary>
        /// 決済環境サーバで決済代行会社のサーバへリクエストした日時
        /// </summary>
        [JsonProperty("gatewayRequestDate")]
        public string GatewayRequestDate { get; set; }

        /// <summary>
        /// 決済代行会社のサーバから決済環境でレスポンスを受け取った日時
        /// </summary>
        [JsonProperty("gatewayResponseDate")]
        public string GatewayResponseDate { get; set; }

        /// <summary>
        /// 決済代行会社のサーバからクレジット会社のサーバへリクエストした日時
        /// </summary>
        [JsonProperty("centerRequestDate")]
        public string CenterRequestDate { get; set; }

        /// <summary>
        /// 決済代行会社のサーバからクレジット会社のサーバからレスポンスを受け取った日時
        /// </summary>
        [JsonProperty("centerResponseDate")]
        public string CenterResponseDate { get; set; }

        /// <summary>
        /// 仮売上フラグ
        /// </summary>
        [JsonProperty("pending")]
        public string Pending { get; set; }

        /// <summary>
        /// 売上請求発生可否フラグ
        /// </summary>
        [JsonProperty("loopback")]
        public string Loopback { get; set; }

        /// <summary>
        /// クレジット会社識別名称
        /// </summary>
        [JsonProperty("connectedCenterId")]
        public string ConnectedCenterId { get; set; }

        /// <summary>
        /// クレジット会社情報(クレジット会社向け取引通番)
        /// </summary>
        [JsonProperty("centerRequestNumber")]
        public string CenterRequestNumber { get; set; }

        /// <summary>
        /// クレジット会社情報(クレジット会社向け取引識別番号)
        /// </summary>
        [JsonProperty("centerReferenceNumber")]
        public string CenterReferenceNumber { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqCardNumber")]
        public string ReqCardNumber { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqCardExpire")]
        public string ReqCardExpire { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqCardOptionType")]
        public string ReqCardOptionType { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqAmount")]
        public string ReqAmount { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqMerchantTransaction")]
        public string ReqMerchantTransaction { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqReturnReferenceNumber")]
        public string ReqReturnReferenceNumber { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqAuthCode")]
        public string ReqAuthCode { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqAcquirerCode")]
        public string ReqAcquirerCode { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqItemCode")]
        public string ReqItemCode { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqCardCenter")]
        public string ReqCardCenter { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqJpoInformation")]
        public string ReqJpoInformation { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqSalesDay")]
        public string ReqSalesDay { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqCancelDay")]
        public string ReqCancelDay { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqWithCapture")]
        public string ReqWithCapture { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqWithDirect")]
        public string ReqWithDirect { get; set; }

        /// <summary>
        /// 3Dセキュアメッセージバージョン
        /// </summary>
        [JsonProperty("req3dMessageVersion")]
        public string Req3dMessageVersion { get; set; }

        /// <summary>
        /// 3Dセキュアトランザクション識別ID
        /// </summary>
        [JsonProperty("req3dTransactionId")]
        public string Req3dTransactionId { get; set; }

        /// <summary>
        /// 3Dセキュアトランザクションステータス
        /// </summary>
        [JsonProperty("req3dTransactionStatus")]
        public string Req3dTransactionStatus { get; set; }

        /// <summary>
        /// 3DセキュアCAVVアルゴリズム
        /// </summary>
        [JsonProperty("req3dCavvAlgorithm")]
        public string Req3dCavvAlgorithm { get; set; }

        /// <summary>
        /// 3DセキュアCAVV
        /// </summary>
        [JsonProperty("req3dCavv")]
        public string Req3dCavv { get; set; }

        /// <summary>
        /// 3DセキュアECI
        /// </summary>
        [JsonProperty("req3dEci")]
        public string Req3dEci { get; set; }

        /// <summary>
        /// DsトランザクションID
        /// </summary>
        [JsonProperty("req3dDsTransactionId")]
        public string Req3dDsTransactionId { get; set; }

        /// <summary>
        /// サーバトランザクションID
        /// </summary>
        [JsonProperty("req3dServerTransactionId")]
        public string Req3dServerTransactionId { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqSecurityCode")]
        public string ReqSecurityCode { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqAuthFlag")]
        public string ReqAuthFlag { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqBirthday")]
        public string ReqBirthday { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqTel")]
        public string ReqTel { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqFirstKanaName")]
        public string ReqFirstKanaName { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqLastKanaName")]
        public string ReqLastKanaName { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("resMerchantTransaction")]
        public string ResMerchantTransaction { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("resReturnReferenceNumber")]
        public string ResReturnReferenceNumber { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("resAuthCode")]
        public string ResAuthCode { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("resActionCode")]
        public string ResActionCode { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("resCenterErrorCode")]
        public string ResCenterErrorCode { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("resAuthTerm")]
        public string ResAuthTerm { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("resItemCode")]
        public string ResItemCode { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("resResponseData")]
        public string ResResponseData { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqCurrencyUnit")]
        public string ReqCurrencyUnit { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("reqWithNew")]
        public string ReqWithNew { get; set; }

        /// <summary>
        /// クレジット会社返却値
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }

        /// <summary>
        /// PayNowID決済の結果情報です。
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// PostbackのresultXmlでパースした結果をセットします。
        /// </summary>
        public string ResultXml
        {
            // This property is write-only, so the stored XML can be read back only through
            // ToString. With no getter, Newtonsoft.Json cannot read the value and leaves it out
            // when serializing. Assigning again replaces the earlier value rather than appending
            // to it.
            set { _resultXml = value; }
        }

        /// <summary>
        /// 戻り値を取得します。
        /// </summary>
        /// <returns>resultXmlを返却します。</returns>
        public override string ToString()
        {
            // Returns the stored result XML as it was set, not a summary of the mapped properties.
            // If ResultXml was never assigned, this returns null, so callers that log or
            // concatenate the result must handle null. Changing this to build text from the fields
            // would alter whatever reads it as the raw response.
            return _resultXml;
        }
    }
}
