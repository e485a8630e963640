using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 定期課金情報
    /// </summary>
    public class RecurringCharge
    {
        /// <summary>
        /// グループID
        /// </summary>
        [JsonProperty("groupId")]
        public string GroupId { get; set; }
    }
}
