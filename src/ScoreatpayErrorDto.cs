/*
 * Carries one error entry as an optional message and code pair, read from the errorMessage and
 * errorCode JSON keys.
 */
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Both fields stay null when their key is absent from the reply.
    /// </summary>
    public class ScoreatpayErrorDto
    {
        /// <summary>
        /// <para>エラーメッセージ</para>
        /// <para>Requiredではない。</para>
        /// </summary>
        [JsonProperty(PropertyName = "errorMessage")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// <para>エラーコード</para>
        /// <para>Requiredではない。</para>
        /// </summary>
        [JsonProperty(PropertyName = "errorCode")]
        public string ErrorCode { get; set; }
    }
}
