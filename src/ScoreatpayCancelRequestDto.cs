/*
 * Request for cancelling a scoreatpay transaction: ServiceType and ServiceCommand are fixed
 * constants marked JsonIgnore, so they select the operation without appearing in the JSON body,
 * which carries OrderId plus whatever the base class adds.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// スコアアットペイ 取消し依頼 Request
/// </summary>
public class ScoreatpayCancelRequestDto : AbstractPaymentRequestDto
{
    private const string SERVICE_TYPE = "scoreatpay";

    private const string SERVICE_COMMAND = "Cancel";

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
        // Returns null until MaskedLog has been set, so the masked text must be stored before this
        // object is logged.
        return this._maskedLog;
    }
}
