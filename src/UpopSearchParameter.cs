using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    ///  UPOP検索パラメータ
    /// </summary>
    public class UpopSearchParameter
    {
        /// <summary>
        ///詳細受注ステータス
        /// </summary>
        [JsonProperty("detailOrderType")]
        public virtual string[] DetailOrderType { get; set; }

        /// <summary>
        ///決裁日時（日本時間）
        /// </summary>
        [JsonProperty("settleDatetimeJp")]
        public virtual SearchRange SettleDatetimeJp { get; set; }

        /// <summary>
        ///決裁日時（中国UTC+8）
        /// </summary>
        [JsonProperty("settleDatetimeCn")]
        public virtual SearchRange SettleDatetimeCn { get; set; }
    }

}
