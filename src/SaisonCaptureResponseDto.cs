/*
 * Holds the result of a capture call for the discontinued point service as a flat set of nullable
 * strings, filled by Newtonsoft.Json through the JsonProperty key on each property. The raw XML
 * body is kept apart: a caller stores it through the write-only ResultXml after deserialization,
 * and ToString then hands it back, so one object carries both the parsed fields and the unparsed
 * text. The Obsolete attribute makes every compile-time reference to this type raise a warning.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// 永久不滅ポイント決済 キャプチャ Response (XML)
/// </summary>
[Obsolete("永久不滅ポイント決済のサービス終了")]
public class SaisonCaptureResponseDto : MdkDtoBase, IResponseDto
{
    /// <summary>
    /// Not marked with JsonProperty, so deserialization leaves it null; only the ResultXml setter
    /// fills it.
    /// </summary>
    private string? _resultXml;

    /// <summary>
    /// Every value in this class, including amounts and dates, stays a string exactly as received,
    /// and a key missing from the JSON leaves its property null rather than empty.
    /// </summary>
    [JsonProperty("aqfPointBalance")]
    public string? AqfPointBalance { get; set; }

    [JsonProperty("serviceType")]
    public string? ServiceType { get; set; }

    [JsonProperty("mstatus")]
    public string? Mstatus { get; set; }

    [JsonProperty("vResultCode")]
    public string? VResultCode { get; set; }

    [JsonProperty("merrMsg")]
    public string? MerrMsg { get; set; }

    [JsonProperty("marchTxn")]
    public string? MarchTxn { get; set; }

    [JsonProperty("orderId")]
    public string? OrderId { get; set; }

    [JsonProperty("custTxn")]
    public string? CustTxn { get; set; }

    [JsonProperty("txnVersion")]
    public string? TxnVersion { get; set; }

    [JsonProperty("cardKind")]
    public string? CardKind { get; set; }

    [JsonProperty("cardServiceType")]
    public string? CardServiceType { get; set; }

    /// <summary>
    /// The card-prefixed keys are JSON names distinct from the unprefixed ones above, so a status
    /// arriving under both keys fills two separate properties; reading Mstatus never falls back to
    /// CardMstatus.
    /// </summary>
    [JsonProperty("cardMstatus")]
    public string? CardMstatus { get; set; }

    [JsonProperty("cardVResultCode")]
    public string? CardVResultCode { get; set; }

    [JsonProperty("cardMerrMsg")]
    public string? CardMerrMsg { get; set; }

    [JsonProperty("cardMarchTxn")]
    public string? CardMarchTxn { get; set; }

    [JsonProperty("cardOrderId")]
    public string? CardOrderId { get; set; }

    [JsonProperty("cardCustTxn")]
    public string? CardCustTxn { get; set; }

    [JsonProperty("cardTxnVersion")]
    public string? CardTxnVersion { get; set; }

    [JsonProperty("cardTransactiontype")]
    public string? CardTransactiontype { get; set; }

    /// <summary>
    /// Date values are not parsed here, so any format check or time-zone handling has to happen
    /// where they are consumed.
    /// </summary>
    [JsonProperty("gatewayRequestDate")]
    public string? GatewayRequestDate { get; set; }

    [JsonProperty("gatewayResponseDate")]
    public string? GatewayResponseDate { get; set; }

    [JsonProperty("centerRequestDate")]
    public string? CenterRequestDate { get; set; }

    [JsonProperty("centerResponseDate")]
    public string? CenterResponseDate { get; set; }

    [JsonProperty("pending")]
    public string? Pending { get; set; }

    [JsonProperty("loopback")]
    public string? Loopback { get; set; }

    [JsonProperty("connectedCenterId")]
    public string? ConnectedCenterId { get; set; }

    [JsonProperty("centerRequestNumber")]
    public string? CenterRequestNumber { get; set; }

    [JsonProperty("centerReferenceNumber")]
    public string? CenterReferenceNumber { get; set; }

    [JsonProperty("reqCardNumber")]
    public string? ReqCardNumber { get; set; }

    [JsonProperty("reqCardExpire")]
    public string? ReqCardExpire { get; set; }

    [JsonProperty("reqCardOptionType")]
    public string? ReqCardOptionType { get; set; }

    /// <summary>
    /// Kept as text, so an amount such as "000100" keeps its leading zeros; convert it before doing
    /// arithmetic.
    /// </summary>
    [JsonProperty("reqAmount")]
    public string? ReqAmount { get; set; }

    [JsonProperty("reqMerchantTransaction")]
    public string? ReqMerchantTransaction { get; set; }

    [JsonProperty("reqReturnReferenceNumber")]
    public string? ReqReturnReferenceNumber { get; set; }

    [JsonProperty("reqAuthCode")]
    public string? ReqAuthCode { get; set; }

    [JsonProperty("reqAcquirerCode")]
    public string? ReqAcquirerCode { get; set; }

    [JsonProperty("reqItemCode")]
    public string? ReqItemCode { get; set; }

    [JsonProperty("reqCardCenter")]
    public string? ReqCardCenter { get; set; }

    [JsonProperty("reqJpoInformation")]
    public string? ReqJpoInformation { get; set; }

    [JsonProperty("reqSalesDay")]
    public string? ReqSalesDay { get; set; }

    [JsonProperty("reqCancelDay")]
    public string? ReqCancelDay { get; set; }

    [JsonProperty("reqWithCapture")]
    public string? ReqWithCapture { get; set; }

    [JsonProperty("reqWithDirect")]
    public string? ReqWithDirect { get; set; }

    [JsonProperty("reqSecurityCode")]
    public string? ReqSecurityCode { get; set; }

    [JsonProperty("reqAuthFlag")]
    public string? ReqAuthFlag { get; set; }

    [JsonProperty("reqBirthday")]
    public string? ReqBirthday { get; set; }

    [JsonProperty("reqTel")]
    public string? ReqTel { get; set; }

    [JsonProperty("reqFirstKanaName")]
    public string? ReqFirstKanaName { get; set; }

    [JsonProperty("reqLastKanaName")]
    public string? ReqLastKanaName { get; set; }

    [JsonProperty("resMerchantTransaction")]
    public string? ResMerchantTransaction { get; set; }

    [JsonProperty("resReturnReferenceNumber")]
    public string? ResReturnReferenceNumber { get; set; }

    [JsonProperty("resAuthCode")]
    public string? ResAuthCode { get; set; }

    [JsonProperty("resActionCode")]
    public string? ResActionCode { get; set; }

    [JsonProperty("resCenterErrorCode")]
    public string? ResCenterErrorCode { get; set; }

    [JsonProperty("resItemCode")]
    public string? ResItemCode { get; set; }

    [JsonProperty("resResponseData")]
    public string? ResResponseData { get; set; }

    [JsonProperty("reqCurrencyUnit")]
    public string? ReqCurrencyUnit { get; set; }

    [JsonProperty("reqWithNew")]
    public string? ReqWithNew { get; set; }

    [JsonProperty("acquirerCode")]
    public string? AcquirerCode { get; set; }

    /// <summary>
    /// XML コンテンツをあとからセットする。
    /// 以降は ToString で値が取得できるようになる。
    /// </summary>
    public string? ResultXml { set => this._resultXml = value; }

    /// <summary>
    /// Returns whatever ResultXml last stored, or null if it was never set; because it overrides
    /// object.ToString, string interpolation or logging of this object emits the raw XML, or an
    /// empty string when null, rather than the type name.
    /// </summary>
    public override string? ToString()
    {
        return this._resultXml;
    }

    /// <summary>
    /// Nested object read from the payNowIdResponse key; it stays null when that key is absent, so
    /// check it before dereferencing.
    /// </summary>
    [JsonProperty("payNowIdResponse")]
    public PayNowIdResponse? PayNowIdResponse { get; set; }
}
