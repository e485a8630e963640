using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// スコアードペイの検索パラメータ
    /// </summary>
    public class ScoreatpaySearchParameter
    {
        /// <summary>
        /// 取引状態のフィルタを指定する
        /// </summary>
        [JsonProperty(PropertyName = "detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// 業務区分のフィルタを指定する
        /// </summary>
        [JsonProperty(PropertyName = "detailCommandType")]
        public string[] DetailCommandType { get; set; }

        /// <summary>
        /// 与信結果のフィルタを指定する
        /// </summary>
        [JsonProperty(PropertyName = "lastAuthorResult")]
        public string[] LastAuthorResult { get; set; }
    }
}
