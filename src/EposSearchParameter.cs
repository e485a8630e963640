/*
 * Holds epos search criteria; the array fields accept several values, and the order id is a single
 * string.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EposSearchParameter 
	{
		[JsonProperty("detailOrderType")]
		public string[] DetailOrderType { get; set; }

		[JsonProperty("detailCommandType")]
		public string[] DetailCommandType { get; set; }

		[JsonProperty("eposOrderId")]
		public string EposOrderId { get; set; }
	}
}
