using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 不正検知v2リスク情報
    /// </summary>
    public class FraudDetectionV2RiskDto
    {
        /// <summary>
        /// 不正検知パラメータ
        /// </summary>
        [JsonProperty("parameters")]
        public FraudDetectionV2ParametersDto Parameters { get; set; }
    }
}
