using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 銀行口座情報
    /// </summary>
    public class BankAccountInfo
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
    }
}
