/*
 * Describes the virtualacc authorization request. Unlike the UPOP request DTOs, it derives from
 * AbstractPaymentVirtualaccRequestDto and its properties are not virtual, so subclasses cannot
 * override them. The service type and command come from private constants through JsonIgnore
 * overrides and stay out of the JSON body. The ten remaining properties (option type, order ID,
 * amount, payer name and bank, transfer expiry, account number, account type flag, branch code and
 * account name) are written under their camelCase keys, all as strings with no validation here.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// VIRTUALACC(Authorize/Tx)リクエストのDTO
    /// </summary>
    public class VirtualaccAuthorizeRequestDto : AbstractPaymentVirtualaccRequestDto
    {
        /// <summary>
        /// service_typeの固定値
        /// </summary>
        private const string SERVICE_TYPE = "virtualacc";

        /// <summary>
        /// service_commandの固定値
        /// </summary>
        private const string SERVICE_COMMAND = "Authorize";

        /// <summary>
        /// サービス区分
        /// </summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>
        /// サービス処理コマンド
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// サービスオプション種別
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// 入金者名義
        /// </summary>
        [JsonProperty("entryTransferName")]
        public string EntryTransferName { get; set; }

        /// <summary>
        /// 入金者銀行
        /// </summary>
        [JsonProperty("entryTransferNumber")]
        public string EntryTransferNumber { get; set; }

        /// <summary>
        /// 振込有効期限
        /// </summary>
        [JsonProperty("transferExpiredDate")]
        public string TransferExpiredDate { get; set; }

        /// <summary>
        /// 口座番号
        /// </summary>
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// 口座種類フラグ
        /// </summary>
        [JsonProperty("accountManageType")]
        public string AccountManageType { get; set; }

        /// <summary>
        /// 支店コード
        /// </summary>
        [JsonProperty("branchCode")]
        public string BranchCode { get; set; }

        /// <summary>
        /// 回収代行会社の口座名
        /// </summary>
        [JsonProperty("accountName")]
        public string AccountName { get; set; }

        /// <summary>
        /// Masked log text; null until MaskedLog is assigned.
        /// </summary>
        private string _maskedLog;

        /// <summary>
        /// Marked JsonIgnore so the log text never enters the serialized request.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog
        {
            // Write-only; the stored value is reachable only through ToString.
            set { this._maskedLog = value; }
        }

        public override string ToString()
        {
            // Returns the assigned masked text instead of the account or transfer fields, or null
            // if MaskedLog was never set.
            return this._maskedLog;
        }
    }
}
