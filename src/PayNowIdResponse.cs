using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ペイナウIDレスポンス
    /// </summary>
    public class PayNowIdResponse
    {
        /// <summary>
        /// 顧客情報
        /// </summary>
        [JsonProperty("account")]
        public Account Account { get; set; }
    }
}
