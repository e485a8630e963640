/*
 * Builds the request body for the epos Cancel command, holding an order id and an amount. The
 * fixed service type and command are JsonIgnore overrides and stay out of the JSON. ToString
 * returns the masked log text.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EposCancelRequestDto : AbstractPaymentRequestDto
	{
		private const string SERVICE_TYPE = "epos";
		private const string SERVICE_COMMAND = "Cancel";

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

		private string _maskedLog = null;

		[JsonIgnore]
		public override string MaskedLog
		{
			set { _maskedLog = value; }
		}

		/// <summary>
		/// Yields null if MaskedLog was never set.
		/// </summary>
		public override string ToString()
		{
			return _maskedLog;
		}
	}
}
