using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto;

/// <summary>
/// 永久不滅ポイント決済用 検索オプション
/// </summary>
[Obsolete("永久不滅ポイント決済のサービス終了")]
public class SaisonSearchParameter
{
    /// <summary>
    /// 明細種別
    /// 0：加算
    /// 1：減算
    /// </summary>
    [JsonProperty("detailOrderType")]
    public string[]? DetailOrderType { get; set; }
    
    /// <summary>
    /// 注文金額
    /// </summary>
    [JsonProperty("totalAmount")]
    public SearchRange? TotalAmount { get; set; }

    /// <summary>
    /// クレカ以外で決済した金額の合計
    /// </summary>
    [JsonProperty("walletAmount")]
    public SearchRange? WalletAmount { get; set; }

    /// <summary>
    /// クレカで決済した金額の合計
    /// </summary>
    [JsonProperty("cardAmount")]
    public SearchRange? CardAmount { get; set; }
}
