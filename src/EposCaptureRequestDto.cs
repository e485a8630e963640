/*
 * Builds the request body for the epos Capture command, which needs only an order id. The service
 * type and command constants are JsonIgnore, so they stay out of the JSON. ToString returns the
 * masked log text.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EposCaptureRequestDto : AbstractPaymentRequestDto
	{
		private const string SERVICE_TYPE = "epos";
		private const string SERVICE_COMMAND = "Capture";

		[JsonIgnore]
		public override string ServiceType
		{
			get { return SERVICE_TYPE; }
		}

		[JsonIgnore]
		public override string ServiceCommand
		{
			get { return SERVICE_COMMAND; }
		}

		[JsonProperty("orderId")]
		public string OrderId { get; set; }

		private string _maskedLog = null;

		[JsonIgnore]
		public override string MaskedLog
		{
			set { _maskedLog = value; }
		}

		/// <summary>
		/// Returns null until MaskedLog has been set.
		/// </summary>
		public override string ToString()
		{
			return _maskedLog;
		}
	}
}
