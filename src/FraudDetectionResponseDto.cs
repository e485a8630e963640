using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 不正検知レスポンス情報
    /// </summary>
    public class FraudDetectionResponseDto
    {
        /// <summary>
        /// 不正検知AGレスポンス
        /// </summary>
        [JsonProperty("agResponse")]
        public FraudDetectionAgResponseDto AgResponse { get; set; }

        /// <summary>
        /// 不正検知CBレスポンス
        /// </summary>
        [JsonProperty("cbResponse")]
        public FraudDetectionCbResponseDto CbResponse { get; set; }
    }
}
