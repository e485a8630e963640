/*
 * Carries the UPOP authorization result as read from JSON: service type, result status, error code
 * and message, the gateway and merchant transaction IDs, order ID, API version, the screen-control
 * entry form, and a nested PayNowIdResponse block. Every value except that nested block is kept as
 * a string, so no parsing or range check happens here. ToString returns the raw result text set
 * through ResultXml instead of listing the fields.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// UPOP(Authorize/Tx)レスポンスのDTO
    /// </summary>
    public class UpopAuthorizeResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// サービス区分
        /// </summary>
        [JsonProperty("serviceType")]
        public virtual string ServiceType { get; set; }

        /// <summary>
        /// 決済結果
        /// </summary>
        [JsonProperty("mstatus")]
        public virtual string Mstatus { get; set; }

        /// <summary>
        /// NorvaZoエラーコード<br/>
        /// </summary>
        [JsonProperty("vResultCode")]
        public virtual string VResultCode { get; set; }

        /// <summary>
        /// 決済エラーメッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public virtual string MerrMsg { get; set; }

        /// <summary>
        /// GW側でのトランザクションID
        /// </summary>
        [JsonProperty("custTxn")]
        public virtual string CustTxn { get; set; }

        /// <summary>
        /// 加盟店はNorvaZoに送信したトランザクションのコード
        /// </summary>
        [JsonProperty("marchTxn")]
        public virtual string MarchTxn { get; set; }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public virtual string OrderId { get; set; }

        /// <summary>
        /// API利用バージョン番号
        /// </summary>
        [JsonProperty("txnVersion")]
        public virtual string TxnVersion { get; set; }

        /// <summary>
        /// 画面制御情報
        /// </summary>
        [JsonProperty("entryForm")]
        public virtual string EntryForm { get; set; }

        /// <summary>
        /// Raw result text for ToString; null until ResultXml is assigned, and ToString returns
        /// null until then.
        /// </summary>
        private string _resultXml;

        public string ResultXml
        {
            // Setter only: the stored text can be read back solely through ToString, and each
            // assignment replaces the previous one.
            set { this._resultXml = value; }
        }
        public override string ToString()
        {
            // Returns the stored text unchanged, not a rendering of the deserialized properties.
            return this._resultXml;
        }

        /// <summary>
        /// ネットIDレスポンス部
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
