/*
 * Builds the request body for the em Refund command. The fixed service type and command names are
 * exposed through JsonIgnore overrides, which keeps them out of the serialized JSON. The many
 * optional strings cover the amount, mail addresses and flags, screen text, and the success,
 * failure and cancel URLs. Each is written under its JsonProperty key. Nothing here checks or
 * converts values; every field, including Amount and the flag fields, is passed on as the caller
 * set it. ToString gives back the masked log text rather than the field values.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EmRefundRequestDto : AbstractPaymentRequestDto
	{
		private const string SERVICE_TYPE = "em";
		private const string SERVICE_COMMAND = "Refund";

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

		/// <summary>
		/// Declared as a string rather than a number, so the caller supplies the exact textual form
		/// to send.
		/// </summary>
		[JsonProperty("amount")]
		public string Amount { get; set; }

		[JsonProperty("orderKind")]
		public string OrderKind { get; set; }

		[JsonProperty("refundOrderId")]
		public string RefundOrderId { get; set; }

		[JsonProperty("settlementLimit")]
		public string SettlementLimit { get; set; }

		[JsonProperty("mailAddr")]
		public string MailAddr { get; set; }

		/// <summary>
		/// A string like the other flags here, so no value set is enforced by this class.
		/// </summary>
		[JsonProperty("forwardMailFlag")]
		public string ForwardMailFlag { get; set; }

		[JsonProperty("merchantMailAddr")]
		public string MerchantMailAddr { get; set; }

		[JsonProperty("cancelMailAddr")]
		public string CancelMailAddr { get; set; }

		[JsonProperty("requestMailAddInfo")]
		public string RequestMailAddInfo { get; set; }

		[JsonProperty("requestMailFlag")]
		public string RequestMailFlag { get; set; }

		[JsonProperty("confirmScreenAddInfo")]
		public string ConfirmScreenAddInfo { get; set; }

		[JsonProperty("completeScreenAddInfo")]
		public string CompleteScreenAddInfo { get; set; }

		[JsonProperty("screenTitle")]
		public string ScreenTitle { get; set; }

		[JsonProperty("free")]
		public string Free { get; set; }

		[JsonProperty("edyGiftName")]
		public string EdyGiftName { get; set; }

		[JsonProperty("successUrl")]
		public string SuccessUrl { get; set; }

        [JsonProperty("failureUrl")]
        public string FailureUrl { get; set; }

		[JsonProperty("cancelUrl")]
		public string CancelUrl { get; set; }

		/// <summary>
		/// Stays null until MaskedLog is assigned; the override exposes only a setter.
		/// </summary>
		private string _maskedLog = null;

		[JsonIgnore]
		public override string MaskedLog
		{
			set { _maskedLog = value; }
		}

		/// <summary>
		/// Returns the masked log text, or null if none was assigned, so logging this object never
		/// lists the field values.
		/// </summary>
		public override string ToString()
		{
			return _maskedLog;
		}

		/// <summary>
		/// An array of OptionParams that stays null unless the caller assigns one.
		/// </summary>
		[JsonProperty("optionParams")]
		public OptionParams[] OptionParams { get; set; }
	}
}
