/*
 * Builds the request body for the em Remove command, which carries an order id and a user id.
 * ServiceType and ServiceCommand return constants and are JsonIgnore, so they stay out of the
 * JSON. ToString returns the masked log text.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EmRemoveRequestDto : AbstractPaymentRequestDto
	{
		private const string SERVICE_TYPE = "em";
		private const string SERVICE_COMMAND = "Remove";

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

		[JsonProperty("serviceOptionType")]
		public string ServiceOptionType { get; set; }

		[JsonProperty("orderId")]
		public string OrderId { get; set; }

		[JsonProperty("userId")]
		public string UserId { get; set; }

		/// <summary>
		/// Stays null until MaskedLog is set, and ToString then returns null.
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

		[JsonProperty("optionParams")]
		public OptionParams[] OptionParams { get; set; }
	}
}
