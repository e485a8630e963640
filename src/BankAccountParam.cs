using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 銀行口座パラメータ
    /// </summary>
    public class BankAccountParam
    {
        /// <summary>
        /// 銀行コード
        /// </summary>
        [JsonProperty("bankCode")]
        public string BankCode { get; set; }

        /// <summary>
        /// 支店コード
        /// </summary>
        [JsonProperty("branchCode")]
        public string BranchCode { get; set; }

        /// <summary>
        /// 口座種別
        /// </summary>
        [JsonProperty("accountType")]
        public string AccountType { get; set; }

        /// <summary>
        /// 口座番号
        /// </summary>
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// 口座名義フラグ
        /// </summary>
        [JsonProperty("accountManageType")]
        public string AccountManageType { get; set; }

        /// <summary>
        /// 拒否用口座
        /// </summary>
        [JsonProperty("rejectBankAccount")]
        public string RejectBankAccount { get; set; }
    }
}
