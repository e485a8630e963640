using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// Holds one warning from the fraud result: the path it concerns, a message and the value
	/// involved.
	/// </summary>
	public class FraudDetectionCbWarningDto
	{
		[JsonProperty("path")]
		public string Path { get; set; }

		[JsonProperty("message")]
		public string Message { get; set; }

		[JsonProperty("value")]
		public string Value { get; set; }
	}
}
