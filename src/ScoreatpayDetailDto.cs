/*
 * Holds one line item of a scoreatpay invoice as three optional strings, mapped by Newtonsoft.Json
 * to the keys detailName, detailPrice and detailQuantity.
 */
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Price and quantity stay text, so no number parsing or range check happens here.
    /// </summary>
    public class ScoreatpayDetailDto
    {
        /// <summary>
        /// 詳細品名
        /// Requiredではない。
        /// </summary>
        [JsonProperty(PropertyName = "detailName")]
        public string DetailName { get; set; }

        /// <summary>
        /// 詳細単価
        /// Requiredではない。
        /// </summary>
        [JsonProperty(PropertyName = "detailPrice")]
        public string DetailPrice { get; set; }

        /// <summary>
        /// 詳細数量
        /// Requiredではない。
        /// </summary>
        [JsonProperty(PropertyName = "detailQuantity")]
        public string DetailQuantity { get; set; }
    }
}
