using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア再与信のレスポンスdtoです。
    /// </summary>
    public class CarrierReAuthorizeResponseDto : MdkDtoBase, IResponseDto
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
        /// 元取引ID
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId { get; set; }

        /// <summary>
        /// キャリア側取引ID
        /// </summary>
        [JsonProperty("crOrderId")]
        public string CrOrderId { get; set; }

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
        /// 加盟店での取引日時
        /// </summary>
        [JsonProperty("txnTime")]
        public string TxnTime { get; set; }

        /// <summary>
        /// レスポンスのXMLをセットします。
        /// </summary>
        public string ResultXml
        {
            // Write-only, so the XML is readable only through ToString. With no getter,
            // Newtonsoft.Json does not serialize it.
            set { _resultXml = value; }
        }

        /// <summary>
        /// 戻り値を取得します。
        /// </summary>
        /// <returns>resultXmlを返却します。</returns>
        public override string ToString()
        {
            // Returns the stored XML as it was set, or null if it was never assigned.
            // OriginalOrderId and CrOrderId are not part of this text.
            return _resultXml;
        }

        /// <summary>
        /// PayNowID決済の結果情報です。
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// This private field is not mapped to JSON. It is reachable only through the ResultXml
        /// setter and ToString.
        /// </summary>
        private string _resultXml;
    }
}
