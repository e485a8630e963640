/*
 * Carries the response to an epos cancel call. Newtonsoft.Json maps each string field from its
 * JsonProperty key, including Balance, UseCredit, UseCoupon and UsePoint. It also fills a nested
 * PayNowIdResponse. Raw result text is stored separately through the write-only ResultXml setter
 * and returned by ToString.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class EposCancelResponseDto : MdkDtoBase, IResponseDto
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

		/// <summary>
		/// Kept as text exactly as received; no numeric parsing happens here.
		/// </summary>
		[JsonProperty("balance")]
		public string Balance { get; set; }

		[JsonProperty("useCredit")]
		public string UseCredit { get; set; }

		[JsonProperty("useCoupon")]
		public string UseCoupon { get; set; }

		[JsonProperty("usePoint")]
		public string UsePoint { get; set; }

		private string _resultXml = null;

		public string ResultXml
		{
			set { _resultXml = value; }
		}

		/// <summary>
		/// Returns the ResultXml text, or null when it was never assigned.
		/// </summary>
		public override string ToString()
		{
			return _resultXml;
		}

		[JsonProperty("payNowIdResponse")]
		public PayNowIdResponse PayNowIdResponse { get; set; }

	}
}
