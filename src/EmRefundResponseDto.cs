/*
 * Carries the response to an em refund call. Newtonsoft.Json maps each string field from its
 * JsonProperty key, including the receipt number, invoice id and app URL. It also fills a nested
 * PayNowIdResponse, and any key missing from the JSON leaves its property null. Raw result text is
 * stored separately through the write-only ResultXml setter.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EmRefundResponseDto : MdkDtoBase, IResponseDto
	{
		[JsonProperty("serviceType")]
		public string ServiceType { get; set; }

		[JsonProperty("mstatus")]
		public string Mstatus { get; set; }

		[JsonProperty("vResultCode")]
		public string VResultCode { get; set; }

		[JsonProperty("merrMsg")]
		public string MerrMsg { get; set; }

		[JsonProperty("marchTxn")]
		public string MarchTxn { get; set; }

		[JsonProperty("orderId")]
		public string OrderId { get; set; }

		[JsonProperty("custTxn")]
		public string CustTxn { get; set; }

		[JsonProperty("receiptNo")]
		public string ReceiptNo { get; set; }

		[JsonProperty("invoiceId")]
		public string InvoiceId { get; set; }

		[JsonProperty("appUrl")]
		public string AppUrl { get; set; }

		[JsonProperty("txnVersion")]
		public string TxnVersion { get; set; }

		private string _resultXml = null;

		public string ResultXml
		{
			set { _resultXml = value; }
		}

		/// <summary>
		/// Returns the text given to ResultXml, or null if that setter was never called.
		/// </summary>
		public override string ToString()
		{
			return _resultXml;
		}

		[JsonProperty("payNowIdResponse")]
		public PayNowIdResponse PayNowIdResponse { get; set; }
	}
}
