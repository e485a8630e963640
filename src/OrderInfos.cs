using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// オーダー情報郡
    /// </summary>
    public class OrderInfos
    {
        /// <summary>
        /// オーダー情報
        /// </summary>
        [JsonProperty("orderInfo")]
        public OrderInfo[] OrderInfo { get; set; }
    }
}
