/*
 * Holds the parsed result of a bankpay PrepareAccountAdd call. Besides the status, error, member
 * and account ID fields, Newtonsoft.Json fills four flag fields from branchCodeFlag,
 * depositTypeFlag, accountNumFlag and accountNameFlag. All of them are plain strings, so no value
 * or range is checked here. The raw result text given through ResultXml is stored apart from the
 * parsed fields, and ToString returns that text.
 */
using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bankpayPrepareAccountAdd レスポンスDTOクラス
    /// </summary>
    public class BankpayPrepareAccountAddResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Backing store for ResultXml; a response whose ResultXml was never set keeps null here,
        /// and ToString returns null.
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
        /// 会員連携用ID
        /// </summary>
        [JsonProperty("accountId")]
        public string AccountId { get; set; }

        /// <summary>
        /// 支店コードフラグ
        /// </summary>
        [JsonProperty("branchCodeFlag")]
        public string BranchCodeFlag { get; set; }

        /// <summary>
        /// 預金種別フラグ
        /// </summary>
        [JsonProperty("depositTypeFlag")]
        public string DepositTypeFlag { get; set; }

        /// <summary>
        /// 口座番号フラグ
        /// </summary>
        [JsonProperty("accountNumFlag")]
        public string AccountNumFlag { get; set; }

        /// <summary>
        /// 口座名義フラグ
        /// </summary>
        [JsonProperty("accountNameFlag")]
        public string AccountNameFlag { get; set; }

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
        /// Write-only; it sits among the JSON-bound members but has no JsonProperty attribute, and
        /// its value is reachable only through ToString.
        /// </summary>
        public string ResultXml
        {
            set { _resultXml = value; }
        }

        /// <summary>
        /// PAY-NOW用のID
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// Returns the raw result text from ResultXml, not a summary of the parsed flags or IDs;
        /// the result is null when ResultXml was never set.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }
    }
}
