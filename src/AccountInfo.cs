using Newtonsoft.Json;
using jp.norvazo.tercerog.mdk.dto;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// One delivery address entry. The default flag and the type are strings passed through as they
	/// are received.
	/// </summary>
	public class AccountInfo
	{
		/// <summary>
		/// 配送先情報ID
		/// </summary>
		[JsonProperty("accountInfoId")]
		public string AccountInfoId { get; set; }

		/// <summary>
		/// 配送先種別
		/// </summary>
		[JsonProperty("accountType")]
		public string AccountType { get; set; }

		/// <summary>
		/// デフォルト配送先フラグ
		/// </summary>
		[JsonProperty("defaultAccount")]
		public string DefaultAccount { get; set; }

		/// <summary>
		/// 宛名
		/// </summary>
		[JsonProperty("recipient")]
		public string Recipient { get; set; }

		/// <summary>
		/// 郵便番号
		/// </summary>
		[JsonProperty("zip")]
		public string Zip { get; set; }

		/// <summary>
		/// 住所
		/// </summary>
		[JsonProperty("address")]
		public string Address { get; set; }

		/// <summary>
		/// 電話番号
		/// </summary>
		[JsonProperty("tel")]
		public string Tel { get; set; }
	}
}
