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

        /// <summary>
        /// 購入商品情報
        /// </summary>
        [JsonProperty("items")]
        public FraudDetectionV2ItemDto[] Items { get; set; }

        /// <summary>
        /// 搭乗者情報
        /// </summary>
        [JsonProperty("passengers")]
        public FraudDetectionV2PassengerDto[] Passengers { get; set; }
    }
}
