using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay再オーソリレスポンスDTO クラス
    /// </summary>
    public class PaypayReAuthorizeResponseDto : MdkDtoBase, IResponseDto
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
        /// PayPayオーダーID
        /// </summary>
        [JsonProperty("paypayOrderId")]
        public string PaypayOrderId { get; set; }

        /// <summary>
        /// PayPay決済日時
        /// </summary>
        [JsonProperty("paypayPaidDatetime")]
        public string PaypayPaidDatetime { get; set; }

        /// <summary>
        /// オリジナルオーダーID
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId { get; set; }

        /// <summary>
        /// センターオーダーID
        /// </summary>
        [JsonProperty("centerOrderId")]
        public string CenterOrderId { get; set; }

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
            // This re-authorize reply echoes originalOrderId and adds paypayOrderId,
            // paypayPaidDatetime and centerOrderId to the common fields. Apart from orderId, which
            // every reply has, these are the only names it shares with the confirm and authorize
            // replies, so a shared reader must treat the rest as optional. PayNowIdResponse,
            // declared below, maps to "payNowIdResponse".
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
