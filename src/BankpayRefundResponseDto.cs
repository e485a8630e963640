using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bankpayRefund レスポンスDTOクラス
    /// </summary>
    public class BankpayRefundResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Raw reply text. It is not serialised and is read only through ToString.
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
        /// 加盟店トランザクション
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 決済番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 顧客トランザクション
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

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
        /// 会計種別
        /// </summary>
        [JsonProperty("accountingType")]
        public string AccountingType { get; set; }

        /// <summary>
        /// 端末手続連番
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }

        /// <summary>
        /// 店番
        /// </summary>
        [JsonProperty("storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// 店名
        /// </summary>
        [JsonProperty("storeName")]
        public string StoreName { get; set; }

        /// <summary>
        /// 加盟店トランザクションID
        /// </summary>
        [JsonProperty("merchantTransactionId")]
        public string MerchantTransactionId { get; set; }

        /// <summary>
        /// センタ処理トランザクションID
        /// </summary>
        [JsonProperty("centerTransactionId")]
        public string CenterTransactionId { get; set; }

        /// <summary>
        /// 承認番号
        /// </summary>
        [JsonProperty("bankApprovalNum")]
        public string BankApprovalNum { get; set; }

        /// <summary>
        /// 銀行接続プロセスID
        /// </summary>
        [JsonProperty("bankProcessingId")]
        public string BankProcessingId { get; set; }

        /// <summary>
        /// センタ処理日時
        /// </summary>
        [JsonProperty("centerProcessingDatetime")]
        public string CenterProcessingDatetime { get; set; }

        /// <summary>
        /// Write-only, so the serialiser ignores it. The raw reply is stored alongside the parsed
        /// fields without being bound to JSON.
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
        /// Returns the raw reply, or null if it was never set, rather than the parsed refund fields
        /// such as the approval number or the transaction IDs.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }
    }
}
