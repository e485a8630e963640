using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// アトカラクレカ情報
/// </summary>
public class ScoreatpayAtokaraCardDto
{
    /// <summary>
    /// アトカラクレカ払い方法
    /// </summary>
    [JsonProperty("offerPattern")]
    public string? OfferPattern { get; set; }

    /// <summary>
    /// アトカラスケジュールID
    /// </summary>
    [JsonProperty("subscriptionId")]
    public string? SubscriptionId { get; set; }

    /// <summary>
    /// アトカラ回数指定
    /// </summary>
    [JsonProperty("subscriptionCount")]
    public string? SubscriptionCount { get; set; }
}
