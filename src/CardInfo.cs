using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Saved-card record mapped to JSON keys. Every field is a string, so flags such as defaultCard
    /// are not typed as booleans and must be compared as text.
    /// </summary>
    public class CardInfo
    {
        /// <summary>
        /// 登録カードID
        /// </summary>
        [JsonProperty("cardId")]
        public string CardId { get; set; }

        /// <summary>
        /// 認証カード番号
        /// </summary>
        [JsonProperty("cardNumber")]
        public string CardNumber { get; set; }

        /// <summary>
        /// 認証カード有効期限
        /// </summary>
        [JsonProperty("cardExpire")]
        public string CardExpire { get; set; }

        /// <summary>
        /// カード名義人
        /// </summary>
        [JsonProperty("cardholderName")]
        public string CardholderName { get; set; }

        /// <summary>
        /// デフォルトカードフラグ
        /// </summary>
        [JsonProperty("defaultCard")]
        public string DefaultCard { get; set; }

        /// <summary>
        /// 認証処理決済センター
        /// </summary>
        [JsonProperty("acquireCode3")]
        public string AcquireCode3 { get; set; }

        /// <summary>
        /// カード付帯情報
        /// </summary>
        [JsonProperty("kindCode")]
        public string KindCode { get; set; }

        /// <summary>
        /// 参照元登録カードID
        /// </summary>
        [JsonProperty("originalCardId")]
        public string OriginalCardId { get; set; }
    }
}
