using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// マスター情報郡
    /// </summary>
    public class MasterInfos
    {
        /// <summary>
        /// マスター情報
        /// </summary>
        [JsonProperty("masterInfo")]
        public MasterInfo[] MasterInfo { get; set; }
    }
}
