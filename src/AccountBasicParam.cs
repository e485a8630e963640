using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{

	/// <summary>
	/// Request-side basic section. It is created on demand by the request DTO, and its flags are
	/// strings passed through unchanged.
	/// </summary>
	public class AccountBasicParam
	{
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

		/// <summary>
		/// 統合ID強制削除日
		/// </summary>
		[JsonProperty("forceDeleteDate")]
		public string ForceDeleteDate { get; set; }

		/// <summary>
		/// 登録済みクレジットカード削除フラグ
		/// </summary>
		[JsonProperty("deleteCardInfo")]
		public string DeleteCardInfo { get; set; }

		/// <summary>
		/// クレジットカード追加フラグ
		/// </summary>
		[JsonProperty("addCardInfo")]
		public string AddCardInfo { get; set; }

		/// <summary>
		/// 削除対象顧客ID
		/// </summary>
		[JsonProperty("deleteOriginalAccountId")]
		public string DeleteOriginalAccountId { get; set; }

		/// <summary>
		/// 上書き対象のみカード削除フラグ
		/// </summary>
		[JsonProperty("defaultCardOnly")]
		public string DefaultCardOnly { get; set; }

		/// <summary>
		/// 不要データ削除
		/// </summary>
		[JsonProperty("cleaningConfig")]
		public string CleaningConfig { get; set; }
	}
}
