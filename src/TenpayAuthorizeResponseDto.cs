/*
 * Receives the Tenpay authorize reply. Newtonsoft.Json fills each string property from its
 * JsonProperty key. These cover the status fields (Mstatus, VResultCode, MerrMsg), the transaction
 * identifiers and the Tenpay-side order ID. They also cover payment-handoff data such as QrCodeUrl
 * and JsFunction, and the foreign-currency amount and currency as text. A missing key leaves its
 * property null, so callers should check before use. The received message text is kept apart from
 * the parsed fields: it is assigned through the write-only ResultXml and returned by ToString.
 */
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// <para>テンペイ決済与信通信の応答電文の受取に使用するJSON形式のDTO.</para>
    /// </summary>
    /// <remarks>
    /// <para>クラス名：TenpayAuthorizeResponseDto</para>
    /// </remarks>
    public class TenpayAuthorizeResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// <para>サービスタイプ</para>
        /// <para>備考：tenpay：テンペイ固定</para>
        /// </summary>
        [JsonProperty(PropertyName = "serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// <para>利用結果</para>
        /// <para>備考：以下のいずれか</para>
        /// <para>　ok：正常終了</para>
        /// <para>　ng：異常終了</para>
        /// </summary>
        [JsonProperty(PropertyName = "mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// <para>決済結果コード</para>
        /// </summary>
        [JsonProperty(PropertyName = "vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// <para>決済詳細エラーメッセージ</para>
        /// </summary>
        [JsonProperty(PropertyName = "merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// <para>加盟店取引id</para>
        /// </summary>
        [JsonProperty(PropertyName = "marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// <para>加盟店取引id2</para>
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// <para>テンペイ取引ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "tenpayOrderId")]
        public string TenpayOrderId { get; set; }

        /// <summary>
        /// <para>支払い用QRコードURL</para>
        /// </summary>
        [JsonProperty(PropertyName = "qrCodeUrl")]
        public string QrCodeUrl { get; set; }

        /// <summary>
        /// <para>テンペイ用JavaScript関数</para>
        /// </summary>
        [JsonProperty(PropertyName = "jsFunction")]
        public string JsFunction { get; set; }

        /// <summary>
        /// <para>外貨金額</para>
        /// </summary>
        [JsonProperty(PropertyName = "foreignAmount")]
        public string ForeignAmount { get; set; }

        /// <summary>
        /// <para>外貨種別</para>
        /// </summary>
        [JsonProperty(PropertyName = "foreignAmountCurrency")]
        public string ForeignAmountCurrency { get; set; }

        /// <summary>
        /// <para>取引id</para>
        /// </summary>
        [JsonProperty(PropertyName = "custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// <para>XMLバージョン</para>
        /// <para>備考：接続先により設定値が変わる。</para>
        /// </summary>
        [JsonProperty(PropertyName = "txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// <para>PayNowIdレスポンス</para>
        /// </summary>
        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// <para>MDKにセットするXML形式の電文を入れる</para>
        /// </summary>
        [JsonIgnore]
        private string _resultXml;
        /// <summary>
        /// <para>MDKから返却されるXML形式に対応したJSON形式の電文をセットします。</para>
        /// </summary>
        public string ResultXml
        {
            // Write-only; the private JsonIgnore'd backing field is written only by this setter,
            // and each assignment replaces the previous text.
            set { this._resultXml = value; }
        }

        /// <summary>
        /// <para>ToString()メソッドでMDKから返却されるXML形式の電文を返却する。</para>
        /// </summary>
        /// <returns>MDKから返却される電文をを返す</returns>
        public override string ToString()
        {
            // Returns the stored text, or null if it was never set; it is not rebuilt from the
            // properties, so editing them later does not change this output.
            return this._resultXml;
        }
    }
}
