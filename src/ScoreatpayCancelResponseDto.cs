using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// スコアアットペイ 取消し依頼 Response (XML)
/// </summary>
public class ScoreatpayCancelResponseDto : MdkDtoBase, IResponseDto
{
    /// <summary>
    /// Raw response XML kept for ToString; null until ResultXml is set.
    /// </summary>
    private string? _resultXml;

    /// <summary>
    /// サービス区分
    /// </summary>
    [JsonProperty("serviceType")]
    public string? ServiceType { get; set; }

    /// <summary>
    /// ステータスコード
    /// </summary>
    [JsonProperty("mstatus")]
    public string? Mstatus { get; set; }

    /// <summary>
    /// ステータスコード詳細
    /// </summary>
    [JsonProperty("vResultCode")]
    public string? VResultCode { get; set; }

    /// <summary>
    /// エラーメッセージ
    /// </summary>
    [JsonProperty("merrMsg")]
    public string? MerrMsg { get; set; }

    /// <summary>
    /// 処理毎の一意なID
    /// </summary>
    [JsonProperty("marchTxn")]
    public string? MarchTxn { get; set; }

    /// <summary>
    /// 自社取引ID
    /// </summary>
    [JsonProperty("orderId")]
    public string? OrderId { get; set; }

    /// <summary>
    /// 加盟店取引ID
    /// </summary>
    [JsonProperty("custTxn")]
    public string? CustTxn { get; set; }

    /// <summary>
    /// テンプレートバージョン
    /// </summary>
    [JsonProperty("txnVersion")]
    public string? TxnVersion { get; set; }

    /// <summary>
    /// 日本トータルペイメント管理取引ID
    /// </summary>
    [JsonProperty("nissenTransactionId")]
    public string? NissenTransactionId { get; set; }

    /// <summary>
    /// Service-side errors; null rather than empty when absent, so check for null before use.
    /// </summary>
    [JsonProperty("errors")]
    public ScoreatpayErrorDto[]? Errors { get; set; }

    /// <summary>
    /// XML コンテンツをあとからセットする。
    /// 以降は ToString で値が取得できるようになる。
    /// </summary>
    public string? ResultXml { set => this._resultXml = value; }

    /// <summary>
    /// Returns the raw XML text as given, with no reformatting.
    /// </summary>
    public override string? ToString()
    {
        return this._resultXml;
    }

    [JsonProperty("payNowIdResponse")]
    public PayNowIdResponse? PayNowIdResponse { get; set; }
}
