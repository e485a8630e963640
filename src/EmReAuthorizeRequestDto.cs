/*
 * Builds the request body for the em ReAuthorize command. ServiceType and ServiceCommand return
 * fixed constants and are marked JsonIgnore, so they never appear in the JSON. The other
 * properties are written under their JsonProperty names. ToString returns whatever text was last
 * given to MaskedLog.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EmReAuthorizeRequestDto : AbstractPaymentRequestDto
	{
		private const string SERVICE_TYPE = "em";
		private const string SERVICE_COMMAND = "ReAuthorize";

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

		[JsonProperty("reAuthorizeRedirectionUrl")]
		public string ReAuthorizeRedirectionUrl { get; set; }

		/// <summary>
		/// Stays null until MaskedLog is assigned; the override has only a setter, so ToString is
		/// its sole reader.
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
