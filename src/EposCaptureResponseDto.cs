/*
 * Carries the response to an epos capture call. Newtonsoft.Json maps the status, result code,
 * message, transaction and order fields from their JsonProperty keys, along with a nested
 * PayNowIdResponse. Raw result text goes in through the write-only ResultXml setter.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EposCaptureResponseDto : MdkDtoBase, IResponseDto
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

		[JsonProperty("txnVersion")]
		public string TxnVersion { get; set; }

		private string _resultXml = null;

		public string ResultXml
		{
			set { _resultXml = value; }
		}

		/// <summary>
		/// Returns the stored ResultXml text, or null if it was never set.
		/// </summary>
		public override string ToString()
		{
			return _resultXml;
		}

		[JsonProperty("payNowIdResponse")]
		public PayNowIdResponse PayNowIdResponse { get; set; }

	}
}
