using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Amazonpay検索パラメータクラス。
    /// </summary>
    public class AmazonpaySearchParameter
    {
        /// <summary>
        /// オーダの状態詳細
        /// </summary>
        [JsonProperty(PropertyName = "detailOrderType")]
        public string[] DetailOrderType { get; set;}

        /// <summary>
        /// 都度取引コマンド種別
        /// </summary>
        [JsonProperty(PropertyName = "detailCommandType")]
        public string[] DetailCommandType { get; set;}

        /// <summary>
        /// 決済センター取引ID
        /// </summary>
        [JsonProperty(PropertyName = "centerOrderId")]
        public string CenterOrderId { get; set;}

        /// <summary>
        /// 決済センター処理ID
        /// </summary>
        [JsonProperty(PropertyName = "centerTransactionId")]
        public string CenterTransactionId { get; set;}

        /// <summary>
        /// 会計区分
        /// </summary>
        [JsonProperty(PropertyName = "accountingType")]
        public string AccountingType { get; set;}

        /// <summary>
        /// 同意認証ステータス
        /// </summary>
        [JsonProperty(PropertyName = "consentStatus")]
        public string[] ConsentStatus { get; set;}

        /// <summary>
        /// 元取引ID
        /// </summary>
        [JsonProperty(PropertyName = "originalOrderId")]
        public string OriginalOrderId { get; set;}

        /// <summary>
        /// 決済確認画面タイプ
        /// </summary>
        [JsonProperty(PropertyName = "payConfirmScreenType")]
        public string PayConfirmScreenType { get; set;}
    }
}
