using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// マスター情報
    /// </summary>
    public class MasterInfo
    {
        /// <summary>
        /// マスター項目名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// マスター
        /// </summary>
        [JsonProperty("masters")]
        public Masters Masters { get; set; }
    }
}
