/*
 * Builds the request body for the epos Authorize command. ServiceType and ServiceCommand return
 * the constants and are JsonIgnore, so they never reach the JSON. The order, amount, customer,
 * capture flag and the success, cancel, error and push URLs are written under their JsonProperty
 * keys as plain strings. ToString returns the masked log text.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EposAuthorizeRequestDto : AbstractPaymentRequestDto
	{
		private const string SERVICE_TYPE = "epos";
		private const string SERVICE_COMMAND = "Authorize";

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

		[JsonProperty("amount")]
		public string Amount { get; set; }

		[JsonProperty("customerId")]
		public string CustomerId { get; set; }

		/// <summary>
		/// Passed as a string, so this class does not limit which values are sent.
		/// </summary>
		[JsonProperty("withCapture")]
		public string WithCapture { get; set; }

		[JsonProperty("successUrl")]
		public string SuccessUrl { get; set; }

		[JsonProperty("cancelUrl")]
		public string CancelUrl { get; set; }

		[JsonProperty("errorUrl")]
		public string ErrorUrl { get; set; }

		[JsonProperty("pushUrl")]
		public string PushUrl { get; set; }

		/// <summary>
		/// Stays null until MaskedLog is assigned; only ToString reads it.
		/// </summary>
		private string _maskedLog = null;

		[JsonIgnore]
		public override string MaskedLog
		{
			set { _maskedLog = value; }
		}

		public override string ToString()
		{
			return _maskedLog;
		}
	}
}
