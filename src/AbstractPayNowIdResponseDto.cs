/*
 * Base class for PayNowId response DTOs. Newtonsoft.Json fills the status, result code, message
 * and merchant fields from their JSON names, and service-specific detail goes into the nested
 * PayNowIdResponse. The raw result text is stored through the write-only ResultXml, and ToString
 * returns only that text.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{

	public abstract class AbstractPayNowIdResponseDto : MdkDtoBase, IResponseDto
	{
		private string _resultXml;

		/// <summary>
		/// サービス種別。
		/// </summary>
		[JsonProperty("serviceType")]
		public string ServiceType { get; set; }

		/// <summary>
		/// ステータス。
		/// </summary>
		[JsonProperty("mstatus")]
		public string Mstatus { get; set; }

		/// <summary>
		/// 結果コード。
		/// </summary>
		[JsonProperty("vResultCode")]
		public string VResultCode { get; set; }

		/// <summary>
		/// エラーメッセージ。
		/// </summary>
		[JsonProperty("merrMsg")]
		public string MerrMsg { get; set; }

		/// <summary>
		/// 加盟店自由項目1。
		/// </summary>
		[JsonProperty("marchTxn")]
		public string MarchTxn { get; set; }

		/// <summary>
		/// 加盟店自由項目2。
		/// </summary>
		[JsonProperty("custTxn")]
		public string CustTxn { get; set; }

		/// <summary>
		/// バージョン（予備）。
		/// </summary>
		[JsonProperty("txnVersion")]
		public string TxnVersion { get; set; }

		/// <summary>
		/// ペイナウIDレスポンス
		/// </summary>
		[JsonProperty("payNowIdResponse")]
		public PayNowIdResponse PayNowIdResponse { get; set; }



		protected AbstractPayNowIdResponseDto()
		{
		}

		public string ResultXml
		{
			set { _resultXml = value; }
		}

		/// <summary>
		/// Returns null if ResultXml was never assigned.
		/// </summary>
		public override string ToString()
		{
			return _resultXml;
		}
	}
}
