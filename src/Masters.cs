/*
 * Wraps an array of BankFinancialInstInfo read from the JSON key "bankFinancialInstInfo".
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class Masters
    {
        
        [JsonProperty("bankFinancialInstInfo")]
        public BankFinancialInstInfo[] BankFinancialInstInfo { get; set; }
    }
}
