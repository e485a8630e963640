/*
 * Holds the parsed result of a bankpay MemberDelete call. Newtonsoft.Json maps each property to
 * the key in its JsonProperty attribute, covering status and error fields, memberId, the center
 * transaction ID and time, and the nested payNowIdResponse. The raw result text given through
 * ResultXml is kept apart from these fields and is what ToString returns.
 */
using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bankpayMemberDelete レスポンスDTOクラス
    /// </summary>
    public class BankpayMemberDeleteResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Backing store for ResultXml; it is null until assigned, so ToString returns null for a
        /// response whose ResultXml was never set.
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
        /// 会員認証用ID
        /// </summary>
        [JsonProperty("memberId")]
        public string MemberId { get; set; }

        /// <summary>
        /// 電文バージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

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
        /// Write-only and without a JsonProperty attribute, so its value is reachable only through
        /// ToString.
        /// </summary>
        public string ResultXml
        {
            set { _resultXml = value; }
        }

        public override string ToString()
        {
            return _resultXml;
        }

    }
}
