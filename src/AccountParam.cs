/*
 * Groups the fields of one account operation into an object that Newtonsoft.Json serializes under
 * the names in each JsonProperty attribute. It has six string fields and four nested parameter
 * objects for basic, card, recurring-charge and bank-account data, and each nested object becomes
 * its own JSON object. Renaming a C# property leaves the wire name unchanged; only the attribute
 * string sets it.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AccountParam
    {
        [JsonProperty("accountId")]
        public string AccountId { get; set; }
        [JsonProperty("onetimeToken")]
        public string OnetimeToken { get; set; }
        [JsonProperty("onetimeTokenType")]
        public string OnetimeTokenType { get; set; }
        [JsonProperty("originalAccountId")]
        public string OriginalAccountId { get; set; }
        [JsonProperty("payNowId")]
        public string PayNowId { get; set; }
        [JsonProperty("transData")]
        public string TransData { get; set; }
        [JsonProperty("accountBasicParam")]
        public AccountBasicParam AccountBasicParam { get; set; }
        [JsonProperty("cardParam")]
        public CardParam CardParam { get; set; }
        [JsonProperty("recurringChargeParam")]
        public RecurringChargeParam RecurringChargeParam { get; set; }
        [JsonProperty("bankAccountParam")]
        public BankAccountParam BankAccountParam { get; set; }
    }
}
