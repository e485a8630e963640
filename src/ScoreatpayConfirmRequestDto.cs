/*
 * Request for confirming a scoreatpay authorization, identified by OrderId; the constant
 * ServiceType and ServiceCommand are kept out of the JSON body by JsonIgnore.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// スコアアットペイ 与信内容確定 Request
/// </summary>
public class ScoreatpayConfirmRequestDto : AbstractPaymentRequestDto
{
    private const string SERVICE_TYPE = "scoreatpay";

    private const string SERVICE_COMMAND = "Confirm";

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
        // Returns the last value written to MaskedLog, or null if none was written; OrderId and
        // the other properties never appear here.
        return this._maskedLog;
    }
}
