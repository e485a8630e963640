/*
 * Carries the response to an em cancel call. Newtonsoft.Json fills each string property from the
 * key named in its JsonProperty attribute and fills a nested PayNowIdResponse object. Keys absent
 * from the JSON leave their property null. Raw result text is held apart from these fields: it
 * goes in through the write-only ResultXml setter and comes out only through ToString.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EmCancelResponseDto : MdkDtoBase, IResponseDto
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

		[JsonProperty("logId")]
		public string LogId { get; set; }

		[JsonProperty("cardBalance")]
		public string CardBalance { get; set; }

		[JsonProperty("centerRequestDatetime")]
		public string CenterRequestDatetime { get; set; }

		[JsonProperty("centerResponseDatetime")]
		public string CenterResponseDatetime { get; set; }

		[JsonProperty("txnVersion")]
		public string TxnVersion { get; set; }

		/// <summary>
		/// Stays null until ResultXml is assigned; it has no getter, so ToString is the only way to
		/// read it.
		/// </summary>
		private string _resultXml = null;

		public string ResultXml
		{
			set { _resultXml = value; }
		}

		/// <summary>
		/// Returns the stored result text, or null if ResultXml was never set, not a listing of the
		/// properties.
		/// </summary>
		public override string ToString()
		{
			return _resultXml;
		}

		[JsonProperty("payNowIdResponse")]
		public PayNowIdResponse PayNowIdResponse { get; set; }

	}
}
