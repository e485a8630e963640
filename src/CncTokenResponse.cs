using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報盗難対策レスポンス
    /// </summary>
    public class CncTokenResponse
    {
        /// <summary>
        /// カード情報不正利用検知機能のCncToken
        /// </summary>
        [JsonProperty("cncToken")]
        public string CncToken { get; set; }
    }
}
