/*
 * Holds em search criteria for JSON serialization. The string arrays allow several values per
 * field, and SearchRange holds the two date-like ranges. Each property stays null unless the
 * caller sets it.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EmSearchParameter 
	{
		[JsonProperty("detailOrderType")]
		public string[] DetailOrderType { get; set; }

		[JsonProperty("emType")]
		public string[] EmType { get; set; }

		[JsonProperty("optionType")]
		public string[] OptionType { get; set; }

		/// <summary>
		/// A SearchRange object rather than a single value, so a lower and upper bound are given
		/// together.
		/// </summary>
		[JsonProperty("settlementLimit")]
		public SearchRange SettlementLimit { get; set; }

		[JsonProperty("completeDatetime")]
		public SearchRange CompleteDatetime { get; set; }

		[JsonProperty("receiptNo")]
		public string ReceiptNo { get; set; }

		[JsonProperty("managementNo")]
		public string ManagementNo { get; set; }
	}
}
