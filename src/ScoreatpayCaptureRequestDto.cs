/*
 * Request for capturing a scoreatpay transaction, adding shipping company code, slip number and
 * delivery ID to OrderId. The fixed ServiceType and ServiceCommand are excluded from JSON by
 * JsonIgnore, and ToString gives back only the already-masked log text, never the serialized
 * properties.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// スコアアットペイ 売上確定依頼 Request
/// </summary>
public class ScoreatpayCaptureRequestDto : AbstractPaymentRequestDto
{
    private const string SERVICE_TYPE = "scoreatpay";

    private const string SERVICE_COMMAND = "Capture";

    private string? _maskedLog;

    [JsonIgnore]
    public override string? ServiceType
    {
        get { return SERVICE_TYPE; }
    }

    [JsonIgnore]
    public override string? ServiceCommand
    {
        get { return SERVICE_COMMAND; }
    }

    /// <summary>
    /// 取引ID
    /// </summary>
    [JsonProperty("orderId")]
    public string? OrderId { get; set; }

    /// <summary>
    /// 配送会社コード
    /// </summary>
    [JsonProperty("pdCompanyCode")]
    public string? PdCompanyCode { get; set; }

    /// <summary>
    /// 送り状番号
    /// </summary>
    [JsonProperty("slipNo")]
    public string? SlipNo { get; set; }

    /// <summary>
    /// 配送ID
    /// </summary>
    [JsonProperty("deliveryId")]
    public string? DeliveryId { get; set; }

    /// <summary>
    /// マスク済みのログ出力用文字列を記録します。
    /// </summary>
    [JsonIgnore]
    public override string? MaskedLog { set => this._maskedLog = value; }

    /// <summary>
    /// ログ出力用として、すでにマスキング済みの文字列を返却する。
    /// </summary>
    /// <returns>ログ出力用の文字列</returns>
    public override string? ToString()
    {
        // MaskedLog has no getter, so this is the only way to read it back; it returns null if
        // nothing was stored.
        return this._maskedLog;
    }
}
