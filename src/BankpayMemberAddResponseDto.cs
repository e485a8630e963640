/*
 * Holds the parsed result of a bankpay MemberAdd call. Newtonsoft.Json fills each public property
 * from the camelCase key named in its JsonProperty attribute, such as mstatus, vResultCode,
 * memberId and the nested payNowIdResponse object. Separately, the raw result text handed in
 * through ResultXml is kept, and ToString returns that text unchanged rather than a summary of the
 * parsed properties.
 */
using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bankpayMemberAdd レスポンスDTOクラス
    /// </summary>
    public class BankpayMemberAddResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Backing store for ResultXml; it stays null until the setter runs, and ToString then
        /// returns null.
        /// </summary>
        private string _resultXml;

        /// <summary>
        /// サービス種別
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// ステータス
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// PGMDKプログラムエラーコード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// 加盟店エラーメッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// プロセスID
        /// </summary>
        [JsonProperty("processId")]
        public string ProcessId { get; set; }

        /// <summary>
        /// 電文バージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 会員認証用ID
        /// </summary>
        [JsonProperty("memberId")]
        public string MemberId { get; set; }

        /// <summary>
        /// 加盟店自由項目
        /// </summary>
        [JsonProperty("merchantUserId")]
        public string MerchantUserId { get; set; }

        /// <summary>
        /// センタ処理トランザクションID
        /// </summary>
        [JsonProperty("centerTransactionId")]
        public string CenterTransactionId { get; set; }

        /// <summary>
        /// センタ処理日時
        /// </summary>
        [JsonProperty("centerProcessingDatetime")]
        public string CenterProcessingDatetime { get; set; }

        /// <summary>
        /// PAY-NOW用のID
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// Write-only, with no getter, so the stored text can be read back only through ToString.
        /// </summary>
        public string ResultXml
        {
            set { _resultXml = value; }
        }

        /// <summary>
        /// Overrides object.ToString to return the raw result text as given, not the type name or
        /// any property values.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }

    }
}
