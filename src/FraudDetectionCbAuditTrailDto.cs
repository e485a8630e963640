/*
 * Holds one audit trail entry: a code, the rule score and the rule action.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class FraudDetectionCbAuditTrailDto
	{
		[JsonProperty("code")]
		public string Code { get; set; }

		[JsonProperty("ruleScore")]
		public string RuleScore { get; set; }

		[JsonProperty("ruleAction")]
		public string RuleAction { get; set; }
	}
}
