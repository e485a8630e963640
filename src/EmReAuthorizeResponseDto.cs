/*
 * Carries the response to an em re-authorize call. Newtonsoft.Json maps each string field,
 * including ReAuthAppUrl, from its JsonProperty key. It also fills a nested PayNowIdResponse. Raw
 * result text enters through the write-only ResultXml setter and is read back only through
 * ToString.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EmReAuthorizeResponseDto : MdkDtoBase, IResponseDto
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

		[JsonProperty("reAuthAppUrl")]
		public string ReAuthAppUrl { get; set; }

		[JsonProperty("txnVersion")]
		public string TxnVersion { get; set; }

		private string _resultXml = null;

		public string ResultXml
		{
			set { _resultXml = value; }
		}

		/// <summary>
		/// Yields null when ResultXml was never set, so callers printing this object can get null.
		/// </summary>
		public override string ToString()
		{
			return _resultXml;
		}

		[JsonProperty("payNowIdResponse")]
		public PayNowIdResponse PayNowIdResponse { get; set; }

	}
}
