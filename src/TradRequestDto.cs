using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 取引情報取得の取引情報取得オプションリクエストDTO
    /// </summary>
    public class TradRequestDto : OptionParams
    {
        /// <summary>
        /// オプション名
        /// </summary>
        const string optionName = "trad";

        /// <summary>
        /// オプション名
        /// </summary>
        [JsonProperty("optionName")]
        public string OptionName { get { return optionName; } }

        /// <summary>
        /// 通貨単位
        /// </summary>
        [JsonProperty("scaleCode")]
        public string ScaleCode { get; set; }

        /// <summary>
        /// 文字コード
        /// </summary>
        [JsonProperty("charsetCode")]
        public string CharsetCode { get; set; }
    }
}
