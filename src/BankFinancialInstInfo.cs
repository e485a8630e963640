using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 金融機関情報
    /// </summary>
    public class BankFinancialInstInfo
    {
        /// <summary>
        /// 金融機関コード
        /// </summary>
        [JsonProperty("bankCode")]
        public string BankCode { get; set; }

        /// <summary>
        /// 金融機関名
        /// </summary>
        [JsonProperty("bankName")]
        public string BankName { get; set; }
    }
}
