using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// 検索範囲の指定
	/// </summary>
	/// <remarks>
	/// プロパティ	型		必須	概要
	/// From		string	×	異動日From（YYYYmmdd形式 例：20120120）
	/// To			string	×	異動日To（YYYYmmdd形式 例：20120120）
	/// </remarks>
	public class SearchRange
	{
		/// <summary>
		/// 異動日の期間でFrom日を指定
		/// YYYYmmdd形式で設定して下さい。
		/// </summary>
		[JsonProperty(PropertyName = "from")]
		public string From { get; set; }

		/// <summary>
		/// 異動日の期間でTo日を指定
		/// YYYYmmdd形式で設定して下さい。
		/// </summary>
		[JsonProperty(PropertyName = "to")]
		public string To { get; set; }

	}
}
