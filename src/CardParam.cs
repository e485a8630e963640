/*
 * Groups card parameters as plain string properties with no base type. Newtonsoft.Json ties each
 * one to the JSON key in its attribute, and any property not set stays null.
 */
using Newtonsoft.Json;


namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// パラメータ
    /// </summary>
    public class CardParam
    {
        /// <summary>
        /// カードID
        /// </summary>
        [JsonProperty("cardId")]
        public string CardId {
            // CardId and DefaultCardId are separate keys, and DefaultCard is a third. Nothing here
            // links them, so a caller must set each one it needs.
            get; set;
        }

        /// <summary>
        /// デフォルトカード
        /// </summary>
        [JsonProperty("defaultCard")]
        public string DefaultCard {
            get; set;
        }

        /// <summary>
        /// デフォルトカードID
        /// </summary>
        [JsonProperty("defaultCardId")]
        public string DefaultCardId {
            get; set;
        }

        /// <summary>
        /// 更新者
        /// </summary>
        [JsonProperty("updater")]
        public string Updater {
            get; set;
        }

        /// <summary>
        /// カード番号
        /// </summary>
        [JsonProperty("cardNumber")]
        public string CardNumber {
            get; set;
        }

        /// <summary>
        /// カード有効期限
        /// </summary>
        [JsonProperty("cardExpire")]
        public string CardExpire {
            get; set;
        }

        /// <summary>
        /// セキュリティコード
        /// </summary>
        [JsonProperty("securityCode")]
        public string SecurityCode {
            get; set;
        }

        /// <summary>
        /// カード名義人
        /// </summary>
        [JsonProperty("cardholderName")]
        public string CardholderName {
            get; set;
        }

        /// <summary>
        /// トークン課金オーソリトークン
        /// </summary>
        [JsonProperty("token")]
        public string Token {
            // Token is a separate key from CardNumber, and the class does not prevent both being
            // set at once.
            get; set;
        }

        /// <summary>
        /// カード番号マスク設定
        /// </summary>
        [JsonProperty("cardNumberMaskType")]
        public string CardNumberMaskType {
            // This mask setting and WithAuthorize are strings, not enums or bool. Their accepted
            // values are not checked here.
            get; set;
        }

        /// <summary>
        /// 与信あり
        /// </summary>
        [JsonProperty("withAuthorize")]
        public string WithAuthorize {
            get; set;
        }

    }
}
