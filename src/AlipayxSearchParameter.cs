/*
 * Alipayx search criteria serialized to JSON. Each of the three filters is a string array, so one
 * search can match several values per filter.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AlipayxSearchParameter
    {
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
        [JsonProperty("detailCommandType")]
        public string[] DetailCommandType { get; set; }
        [JsonProperty("alipayxServiceType")]
        public string[] AlipayxServiceType { get; set; }
    }
}
