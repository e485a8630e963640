using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// スコアアットペイ 配送先情報
/// </summary>
public class ScoreatpayDeliveryDto
{
    /// <summary>
    /// 配送ID
    /// </summary>
    [JsonProperty("deliveryId")]
    public string? DeliveryId { get; set; }

    /// <summary>
    /// 配送先連絡先情報
    /// </summary>
    [JsonProperty("contact")]
    public ScoreatpayContactDto? Contact { get; set; }

    /// <summary>
    /// 商品明細情報
    /// </summary>
    [JsonProperty("details")]
    public ScoreatpayDetailDto[]? Details { get; set; }
}
