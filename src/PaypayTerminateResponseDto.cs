using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay流し済み取引終了レスポンスDTO クラス
    /// </summary>
    public class PaypayTerminateResponseDto : MdkDtoBase, IResponseDto
    {
        #region フィールド

        /// <summary>
        /// 電文
        /// </summary>
        private string _resultXml;

        #endregion フィールド

        #region プロパティ

        /// <summary>
        /// 取引種別
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 明細状態
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 取引結果
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// 明細状態エラーメッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// オーダーID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// 取引バージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// レスポンスコンテンツ
        /// </summary>
        [JsonProperty("responseContents")]
        public string ResponseContents { get; set; }

        /// <summary>
        /// PayPay流し済み取引終了日時
        /// </summary>
        [JsonProperty("paypayTerminatedDatetime")]
        public string PaypayTerminatedDatetime { get; set; }

        /// <summary>
        /// PayPayユーザーキー
        /// </summary>
        [JsonProperty("userKey")]
        public string UserKey { get; set; }

        /// <summary>
        /// 認証開始URL
        /// </summary>
        [JsonProperty("authStartUrl")]
        public string AuthStartUrl { get; set; }

        #endregion プロパティ

        #region 拡張プロパティの実装

        /// <summary>
        /// 電文
        /// </summary>
        public string ResultXml { set { _resultXml = value; } }

        #endregion 拡張プロパティの実装

        #region 継承メソッドのオーバーライド

        /// <summary>
        /// 文字列表現を取得します。
        /// </summary>
        /// <returns>文字列表現</returns>
        public override string ToString()
        {
            // ToString returns the raw reply text set through ResultXml, or null before it is set.
            // The text is not masked here, even though this reply can carry userKey. Besides the
            // common fields, the terminate reply carries responseContents,
            // paypayTerminatedDatetime, userKey and authStartUrl. responseContents and
            // authStartUrl share their JSON names with the authorize reply. PayNowIdResponse is
            // declared below and mapped to "payNowIdResponse".
            return _resultXml;
        }

        #endregion 継承メソッドのオーバーライド

        #region プロパティ

        /// <summary>
        /// PayNowIDレスポンス
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        #endregion プロパティ
    }
}
