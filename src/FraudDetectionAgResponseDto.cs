/*
 * Receives one fraud-detection verdict. It holds a decision and arrays of hit rules, hit reasons
 * and errors, plus a message.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class FraudDetectionAgResponseDto
	{
		[JsonProperty("decision")]
		public string Decision { get; set; }

		/// <summary>
		/// Stays null when the key is absent, so check for null before iterating.
		/// </summary>
		[JsonProperty("hitRules")]
		public string[] HitRules { get; set; }

		[JsonProperty("hitReasons")]
		public string[] HitReasons { get; set; }

		[JsonProperty("errors")]
		public string[] Errors { get; set; }

		[JsonProperty("message")]
		public string Message { get; set; }
	}
}
