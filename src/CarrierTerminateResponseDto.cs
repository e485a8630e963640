using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア終了のレスポンスdtoです。
    /// </summary>
    public class CarrierTerminateResponseDto : MdkDtoBase, IResponseDto
    {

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
        /// キャリア側決済画面へのリダイレクト先URL
        /// </summary>
        [JsonProperty("redirectUrl")]
        public string RedirectUrl { get; set; }

        /// <summary>
        /// 取引内容
        /// </summary>
        [JsonProperty("responseContents")]
        public string ResponseContents { get; set; }

        /// <summary>
        /// 終了日時
        /// </summary>
        [JsonProperty("terminateDatetime")]
        public string TerminateDatetime { get; set; }

        /// <summary>
        /// レスポンスのXMLをセットします。
        /// </summary>
        public string ResultXml
        {
            // Write-only, so the XML is readable only through ToString. With no getter,
            // Newtonsoft.Json omits it when serializing.
            set { _resultXml = value; }
        }

        /// <summary>
        /// 戻り値を取得します。
        /// </summary>
        /// <returns>resultXmlを返却します。</returns>
        public override string ToString()
        {
            // Returns the stored XML unchanged, or null when ResultXml was never assigned.
            // RedirectUrl and TerminateDatetime are not included in it.
            return _resultXml;
        }

        /// <summary>
        /// PayNowID決済の結果情報です。
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// This private field is outside the JSON mapping. It is set by ResultXml and read by
        /// ToString only.
        /// </summary>
        private string _resultXml;
    }
}
