using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 不正検知リクエスト情報
    /// </summary>
    public class FraudDetectionRequestDto
    {
        /// <summary>
        /// 連絡先情報
        /// </summary>
        [JsonProperty("contacts")]
        public FraudDetectionContactDto[] Contacts { get; set; }

        /// <summary>
        /// オーソリ情報
        /// </summary>
        [JsonProperty("authorization")]
        public FraudDetectionAuthorizationDto Authorization { get; set; }

        /// <summary>
        /// 金額情報
        /// </summary>
        [JsonProperty("cashValue")]
        public FraudDetectionCashValueDto CashValue { get; set; }
    }
}
