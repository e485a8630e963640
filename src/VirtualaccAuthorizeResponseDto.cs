/*
 * Holds the fields of a virtualacc authorize reply. Each field is bound by JsonProperty to a
 * camel-case JSON key, so Newtonsoft.Json can fill it from the reply body, and PayNowIdResponse
 * nests a further object under "payNowIdResponse". Alongside the parsed fields, a caller hands the
 * raw reply text to the write-only ResultXml, and ToString returns that text unchanged. The parsed
 * properties and the stored text are independent, so setting one never updates the other.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// VirtualAccountの後払いNW連携向け売上確定電文のレスポンスです。
    /// </summary>
    public class VirtualaccAuthorizeResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Backing store for ResultXml and the only state ToString reads; it stays null until
        /// ResultXml is assigned.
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

        /// <summary>支払人口座名義人プレフィックス</summary>
        [JsonProperty("transferName")]
        public string TransferName { get; set; }

        /// <summary>金融機関名</summary>
        [JsonProperty("bankName")]
        public string BankName { get; set; }

        /// <summary>金融機関コード</summary>
        [JsonProperty("bankCode")]
        public string BankCode { get; set; }

        /// <summary>支店名</summary>
        [JsonProperty("branchName")]
        public string BranchName { get; set; }

        /// <summary>支店コード</summary>
        [JsonProperty("branchCode")]
        public string BranchCode { get; set; }

        /// <summary>口座種別</summary>
        [JsonProperty("accountType")]
        public string AccountType { get; set; }

        /// <summary>口座番号</summary>
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }

        /// <summary>口座名義</summary>
        [JsonProperty("accountName")]
        public string AccountName { get; set; }

        /// <summary>加盟店取引ID</summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>加盟店注文番号</summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>当注文取引ID</summary>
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
            // There is no getter, so the raw text can only be read back through ToString.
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
            // Returns the stored text as-is rather than building it from the properties, so a DTO
            // whose ResultXml was never set yields null here.
            return this._resultXml;
        }

        /// <summary>PayNowID関連レスポンス</summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
