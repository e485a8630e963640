using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// Carries authorization details for fraud detection, all as plain strings under their
	/// JsonProperty keys. It covers the decline state, approval code, address and zip check
	/// results, card-related codes, bank and type, enhanced-auth phone, name and email, and the ps
	/// address and payer. No value is checked or converted here.
	/// </summary>
	public class FraudDetectionAuthorizationDto
	{
		/// <summary>
		/// A string rather than a bool, so whatever text the caller sets is sent as-is.
		/// </summary>
		[JsonProperty("declined")]
		public string Declined { get; set; }

		[JsonProperty("approvalCode")]
		public string ApprovalCode { get; set; }

		[JsonProperty("avsAddr")]
		public string AvsAddr { get; set; }

		[JsonProperty("avsZip")]
		public string AvsZip { get; set; }

		[JsonProperty("cvv2")]
		public string Cvv2 { get; set; }

		[JsonProperty("ddds")]
		public string Ddds { get; set; }

		[JsonProperty("eci")]
		public string Eci { get; set; }

		[JsonProperty("xid")]
		public string Xid { get; set; }

		[JsonProperty("bank")]
		public string Bank { get; set; }

		[JsonProperty("type")]
		public string Type { get; set; }

		[JsonProperty("enhAuthPhone")]
		public string EnhAuthPhone { get; set; }

		[JsonProperty("enhAuthName")]
		public string EnhAuthName { get; set; }

		[JsonProperty("enhAuthEmail")]
		public string EnhAuthEmail { get; set; }

		[JsonProperty("psAddr")]
		public string PsAddr { get; set; }

		[JsonProperty("psPayer")]
		public string PsPayer { get; set; }
	}
}
