using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// Receives a fraud-detection result with identifiers, model code and version, org code, time,
	/// score, device id, system response, fulfillment action and risk level as strings. It also
	/// holds arrays of audit trail and warning entries, which Newtonsoft.Json fills element by
	/// element.
	/// </summary>
	public class FraudDetectionCbResponseDto
	{
		[JsonProperty("id")]
		public string Id { get; set; }

		[JsonProperty("modelCode")]
		public string ModelCode { get; set; }

		[JsonProperty("modelVersion")]
		public string ModelVersion { get; set; }

		[JsonProperty("orgCode")]
		public string OrgCode { get; set; }

		[JsonProperty("time")]
		public string Time { get; set; }

		/// <summary>
		/// Kept as a string; compare or parse it explicitly rather than relying on numeric
		/// ordering.
		/// </summary>
		[JsonProperty("score")]
		public string Score { get; set; }

		[JsonProperty("deviceId")]
		public string DeviceId { get; set; }

		[JsonProperty("tdl")]
		public string Tdl { get; set; }

		[JsonProperty("systemResponse")]
		public string SystemResponse { get; set; }

		[JsonProperty("fulfillmentAction")]
		public string FulfillmentAction { get; set; }

		/// <summary>
		/// Null when the JSON omits the key, so guard before enumerating it.
		/// </summary>
		[JsonProperty("auditTrail")]
		public FraudDetectionCbAuditTrailDto[] AuditTrail { get; set; }

		[JsonProperty("riskLevel")]
		public string RiskLevel { get; set; }

		[JsonProperty("warnings")]
		public FraudDetectionCbWarningDto[] Warnings { get; set; }
	}
}
