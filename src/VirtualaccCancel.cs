/*
 * Two classes for the virtualacc Cancel command. The request sends orderId and serviceOptionType
 * as JSON fields, while its service type and command come from the constants "virtualacc" and
 * "Cancel" and are kept out of the JSON by JsonIgnore. The response binds the reply's status,
 * error and transaction fields by JSON key. Each class keeps one extra string, set through a
 * write-only property (MaskedLog on the request, ResultXml on the response), and returns it from
 * ToString instead of any serialized view.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// VirtualAccountの後払いNW連携向けキャンセル要求電文です。
    /// </summary>
    public class VirtualaccCancelRequestDto : AbstractPaymentVirtualaccRequestDto
    {
        // サービス種別
        private const string SERVICE_TYPE = "virtualacc";
        // 処理別種別
        private const string SERVICE_COMMAND = "Cancel";

        /// <summary>
        /// Only ToString reads this; it is null until MaskedLog is assigned.
        /// </summary>
        private string _maskedLog;

        /// <summary>サービス種別</summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>処理種別</summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>サービス別オプション種別</summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        /// <summary>加盟店注文番号</summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        #region 保管用

        /// <summary>
        /// マスク済みのリクエストを保存します。
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog
        {
            // The override has no getter, so the stored text is reachable only through ToString,
            // and JsonIgnore keeps it out of the serialized request.
            set
            {
                this._maskedLog = value;
            }
        }

        /// <summary>
        /// この Dto の文字列表現を返します。
        /// </summary>
        public override string ToString()
        {
            // Logging or printing the request shows exactly the string last given to MaskedLog, or
            // null when none was given.
            return this._maskedLog;
        }
        #endregion
    }

    /// <summary>
    /// VirtualAccountの後払いNW連携向けキャンセル要求電文のレスポンスです。
    /// </summary>
    public class VirtualaccCancelResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Raw reply text for ToString, kept apart from the parsed properties.
        /// </summary>
        private string _resultXml;

        /// <summary>サービス種別</summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>取引業務状態</summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>売上確定要求エラーコード</summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>エラーメッセージ</summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>加盟店取引ＩＤ</summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>加盟店注文番号</summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>当注文取引ＩＤ</summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>取引バージョン</summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 電文の中身のXMLを保存します。
        /// </summary>
        public string ResultXml
        {
            set
            {
                this._resultXml = value;
            }
        }

        /// <summary>
        /// この Dto の文字列表現を返します。
        /// </summary>
        public override string ToString()
        {
            // Returns the raw text unchanged, or null if ResultXml was never set.
            return this._resultXml;
        }
        /// <summary>PayNowID関連レスポンス</summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
