using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay返金レスポンスDTO クラス
    /// </summary>
    public class PaypayRefundResponseDto : MdkDtoBase, IResponseDto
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
        /// PayPay返金日時
        /// </summary>
        [JsonProperty("paypayRefundedDatetime")]
        public string PaypayRefundedDatetime { get; set; }

        /// <summary>
        /// 残高
        /// </summary>
        [JsonProperty("balance")]
        public string Balance { get; set; }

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
            // This refund reply adds paypayRefundedDatetime and balance to the common result
            // fields. Both are unparsed strings, with balance named as in the capture reply.
            // PayNowIdResponse sits below this method and is mapped to "payNowIdResponse".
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
