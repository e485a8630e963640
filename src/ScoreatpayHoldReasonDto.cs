/*
 * Holds one hold reason as a code and message pair, filled from the reasonCode and reason JSON
 * keys.
 */
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Neither field is checked here, and both stay null when their key is absent.
    /// </summary>
    public class ScoreatpayHoldReasonDto
    {

        /// <summary>
        /// <para>Holdreasonコード</para>
        /// </summary>
        [JsonProperty(PropertyName = "reasonCode")]
        public string ReasonCode { get; set; }

        /// <summary>
        /// <para>Holdreasonメッセージ</para>
        /// </summary>
        [JsonProperty(PropertyName = "reason")]
        public string Reason { get; set; }
    }
}
