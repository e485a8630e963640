using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報盗難対策パラメータ
    /// </summary>
    public class CncTokenParam
    {
        /// <summary>
        /// カード情報不正利用検知機能のCncToken
        /// </summary>
        [JsonProperty("cncToken")]
        public string CncToken { get; set; }

        /// <summary>
        /// CncTokenのバージョン
        /// </summary>
        [JsonProperty("cncTokenVersion")]
        public string CncTokenVersion { get; set; }

        /// <summary>
        /// リクエストCncToken
        /// </summary>
        [JsonProperty("requestCncToken")]
        public string RequestCncToken { get; set; }
    }
}
