using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// スコアアットペイ 与信依頼 Request
/// </summary>
public class ScoreatpayAuthorizeRequestDto : AbstractPaymentRequestDto
{
    /// <summary>
    /// Fixed service type sent for every request of this class; it cannot be changed by callers
    /// because the override has no setter.
    /// </summary>
    private const string SERVICE_TYPE = "scoreatpay";

    /// <summary>
    /// Selects the authorize operation; the cancel, capture, confirm and correct requests differ
    /// from this one by this value.
    /// </summary>
    private const string SERVICE_COMMAND = "Authorize";

    /// <summary>
    /// Holds the already-masked log text; this class does no masking itself, so whatever is
    /// assigned to MaskedLog is what ToString returns.
    /// </summary>
    private string? _maskedLog;

    /// <summary>
    /// Excluded from JSON so the service type is sent by the base class mechanism rather than as a
    /// body field.
    /// </summary>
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
    /// 購入者ID
    /// </summary>
    [JsonProperty("buyerId")]
    public string? BuyerId { get; set; }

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
    /// アトカラクレカ情報
    /// </summary>
    [JsonProperty("atokaraCard")]
    public ScoreatpayAtokaraCardDto? AtokaraCard { get; set; }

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
        // Returns only the stored masked text, never the buyer contact or delivery data, and null
        // until MaskedLog has been set.
        return this._maskedLog;
    }
}
