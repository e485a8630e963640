using Newtonsoft.Json;
using jp.norvazo.tercerog.mdk.dto;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// Customer details in a response. Addresses, cards and recurring charges are arrays and may be
	/// null when the response leaves them out.
	/// </summary>
	public class Account
	{
		/// <summary>
		/// 顧客ID
		/// </summary>
		[JsonProperty("accountId")]
		public string AccountId { get; set; }

		/// <summary>
		/// ワンタイムトークン
		/// </summary>
		[JsonProperty("onetimeToken")]
		public string OnetimeToken { get; set; }

		/// <summary>
		/// ワンタイムトークン有効期限
		/// </summary>
		[JsonProperty("onetimeTokenExpire")]
		public string OnetimeTokenExpire { get; set; }

		/// <summary>
		/// 取引任意情報
		/// </summary>
		[JsonProperty("transData")]
		public string TransData { get; set; }

		/// <summary>
		/// 顧客基本情報
		/// </summary>
		[JsonProperty("accountBasic")]
		public AccountBasic AccountBasic { get; set; }

		/// <summary>
		/// 配送先情報
		/// </summary>
		[JsonProperty("accountInfo")]
		public AccountInfo[] AccountInfo { get; set; }

		/// <summary>
		/// カード情報
		/// </summary>
		[JsonProperty("cardInfo")]
		public CardInfo[] CardInfo { get; set; }

		/// <summary>
		/// 定期課金情報
		/// </summary>
		[JsonProperty("recurringCharge")]
		public RecurringCharge[] RecurringCharge { get; set; }

		/// <summary>
		/// 銀行口座情報
		/// </summary>
		[JsonProperty("bankAccountInfo")]
		public BankAccountInfo BankAccountInfo { get; set; }

	}
}
