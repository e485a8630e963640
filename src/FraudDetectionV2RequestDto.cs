using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 不正検知v2リクエスト情報
    /// </summary>
    public class FraudDetectionV2RequestDto
    {
        /// <summary>
        /// 不正検知のみ実施フラグ
        /// </summary>
        [JsonProperty("fraudDetectionOnly")]
        public string FraudDetectionOnly { get; set; }

        /// <summary>
        /// リスク情報
        /// </summary>
        [JsonProperty("risk")]
        public FraudDetectionV2RiskDto Risk { get; set; }
    }
}
