using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// オーダー情報パラメータ
    /// </summary>
    public class OrderParam
    {
        /// <summary>
        /// 入金処理元オーダーID
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId { get; set; }

        /// <summary>
        /// 他クリーニング対象店舗ID
        /// </summary>
        [JsonProperty("cleaningMerchantId")]
        public string CleaningMerchantId { get; set; }
    }
}
