/*
 * Pairs an amount with its currency code, both kept as strings.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class FraudDetectionCashValueDto
	{
		[JsonProperty("amount")]
		public string Amount { get; set; }

		[JsonProperty("currencyCode")]
		public string CurrencyCode { get; set; }
	}
}
