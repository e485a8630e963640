using Newtonsoft.Json;
using jp.norvazo.tercerog.mdk.dto;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// Basic customer details in a response. The dates are kept as strings exactly as they are
	/// received.
	/// </summary>
	public class AccountBasic
	{
		/// <summary>
		/// 名前（姓）
		/// </summary>
		[JsonProperty("lastName")]
		public string LastName { get; set; }

		/// <summary>
		/// 名前（姓）カナ
		/// </summary>
		[JsonProperty("lastKanaName")]
		public string LastKanaName { get; set; }

		/// <summary>
		/// 名前（名）
		/// </summary>
		[JsonProperty("firstName")]
		public string FirstName { get; set; }

		/// <summary>
		/// 名前（名）カナ
		/// </summary>
		[JsonProperty("firstKanaName")]
		public string FirstKanaName { get; set; }

		/// <summary>
		/// メールアドレス
		/// </summary>
		[JsonProperty("mailAddress")]
		public string MailAddress { get; set; }

		/// <summary>
		/// 登録日
		/// </summary>
		[JsonProperty("createDate")]
		public string CreateDate { get; set; }

		/// <summary>
		/// 統合ID削除日
		/// </summary>
		[JsonProperty("deleteDate")]
		public string DeleteDate { get; set; }
	}
}
