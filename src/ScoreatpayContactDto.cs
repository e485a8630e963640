using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// スコアアットペイ 連絡先情報
/// </summary>
public class ScoreatpayContactDto
{
    /// <summary>
    /// 氏名（姓名）
    /// </summary>
    [JsonProperty("fullName")]
    public string? FullName { get; set; }

    /// <summary>
    /// 氏名カナ（姓名）
    /// </summary>
    [JsonProperty("fullKanaName")]
    public string? FullKanaName { get; set; }

    /// <summary>
    /// 電話番号
    /// </summary>
    [JsonProperty("tel")]
    public string? Tel { get; set; }

    /// <summary>
    /// 携帯電話番号
    /// </summary>
    [JsonProperty("mobile")]
    public string? Mobile { get; set; }

    /// <summary>
    /// メールアドレス
    /// </summary>
    [JsonProperty("email")]
    public string? Email { get; set; }

    /// <summary>
    /// Eメールアドレス(携帯)
    /// </summary>
    [JsonProperty("mobileEmail")]
    public string? MobileEmail { get; set; }

    /// <summary>
    /// 郵便番号
    /// </summary>
    [JsonProperty("zipCode")]
    public string? ZipCode { get; set; }

    /// <summary>
    /// 住所1行目
    /// </summary>
    [JsonProperty("address1")]
    public string? Address1 { get; set; }

    /// <summary>
    /// 住所2行目
    /// </summary>
    [JsonProperty("address2")]
    public string? Address2 { get; set; }

    /// <summary>
    /// 住所3行目
    /// </summary>
    [JsonProperty("address3")]
    public string? Address3 { get; set; }

    /// <summary>
    /// 会社名
    /// </summary>
    [JsonProperty("companyName")]
    public string? CompanyName { get; set; }

    /// <summary>
    /// 所属部署
    /// </summary>
    [JsonProperty("departmentName")]
    public string? DepartmentName { get; set; }
}
