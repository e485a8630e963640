using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// スコアアットペイ 決済情報修正 Request
/// </summary>
public class ScoreatpayCorrectAuthRequestDto : AbstractPaymentRequestDto
{
    /// <summary>
    /// Correction shares this service type; the command below chooses the operation.
    /// </summary>
    private const string SERVICE_TYPE = "scoreatpay";

    /// <summary>
    /// Selects the correction operation; the body mirrors the authorize request but has no BuyerId
    /// and no AtokaraCard field.
    /// </summary>
    private const string SERVICE_COMMAND = "CorrectAuth";

    /// <summary>
    /// Masked log text set from outside; buyer and delivery data reach logs only through this
    /// string.
    /// </summary>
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
    /// 注文金額
    /// </summary>
    [JsonProperty("amount")]
    public string? Amount { get; set; }

    /// <summary>
    /// 購入日時
    /// </summary>
    [JsonProperty("shopOrderDate")]
    public string? ShopOrderDate { get; set; }

    /// <summary>
    /// 購入者連絡先情報
    /// </summary>
    [JsonProperty("buyerContact")]
    public ScoreatpayContactDto? BuyerContact { get; set; }

    /// <summary>
    /// 購入者追加情報
    /// </summary>
    [JsonProperty("buyerAdditionalInfo")]
    public string? BuyerAdditionalInfo { get; set; }

    /// <summary>
    /// 支払い方法
    /// </summary>
    [JsonProperty("paymentType")]
    public string? PaymentType { get; set; }

    /// <summary>
    /// 配送先情報1
    /// </summary>
    [JsonProperty("delivery")]
    public ScoreatpayDeliveryDto? Delivery { get; set; }

    /// <summary>
    /// 配送先情報2
    /// </summary>
    [JsonProperty("delivery2")]
    public ScoreatpayDeliveryDto? Delivery2 { get; set; }

    /// <summary>
    /// 配送先情報3
    /// </summary>
    [JsonProperty("delivery3")]
    public ScoreatpayDeliveryDto? Delivery3 { get; set; }

    /// <summary>
    /// 配送先情報4
    /// </summary>
    [JsonProperty("delivery4")]
    public ScoreatpayDeliveryDto? Delivery4 { get; set; }

    /// <summary>
    /// 配送先情報5
    /// </summary>
    [JsonProperty("delivery5")]
    public ScoreatpayDeliveryDto? Delivery5 { get; set; }

    /// <summary>
    /// 配送先情報6
    /// </summary>
    [JsonProperty("delivery6")]
    public ScoreatpayDeliveryDto? Delivery6 { get; set; }

    /// <summary>
    /// 配送先情報7
    /// </summary>
    [JsonProperty("delivery7")]
    public ScoreatpayDeliveryDto? Delivery7 { get; set; }

    /// <summary>
    /// 配送先情報8
    /// </summary>
    [JsonProperty("delivery8")]
    public ScoreatpayDeliveryDto? Delivery8 { get; set; }

    /// <summary>
    /// 配送先情報9
    /// </summary>
    [JsonProperty("delivery9")]
    public ScoreatpayDeliveryDto? Delivery9 { get; set; }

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
        // Returns the stored masked text, never the raw request fields, and null until MaskedLog
        // is set.
        return this._maskedLog;
    }
}
