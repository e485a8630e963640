/*
 * Holds a paypay ReAuthorize request. Alongside the new OrderId it carries OriginalOrderId, so
 * both identifiers go out in one body under their own JsonProperty names. The constant ServiceType
 * and ServiceCommand overrides are kept out of the JSON by JsonIgnore. Amount, NsfRecoveryFlag and
 * NsfRecoveryExpiredDatetime are strings, so the flag is not limited to true or false and the date
 * text is not checked or reformatted. A value such as "1" for NsfRecoveryFlag is serialized as
 * "nsfRecoveryFlag":"1". The class does not check that OriginalOrderId differs from OrderId.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay再オーソリリクエストDTO クラス
    /// </summary>
    public class PaypayReAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        #region 定数

        /// <summary>
        /// 取引種類
        /// </summary>
        private const string SERVICE_TYPE = "paypay";

        /// <summary>
        /// 取引種別（再オーソリ）
        /// </summary>
        private const string SERVICE_COMMAND = "ReAuthorize";

        #endregion 定数

        #region フィールド

        /// <summary>
        /// マスク済みログ文字列
        /// </summary>
        private string _maskedLog;

        #endregion フィールド

        #region プロパティ

        /// <summary>
        /// 取引種類
        /// </summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>
        /// 取引種別
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// リクエスト電文「orderId」
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// リクエスト電文「serviceOptionType」
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        /// <summary>
        /// リクエスト電文「originalOrderId」
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId { get; set; }

        /// <summary>
        /// リクエスト電文「amount」
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// リクエスト電文「itemId」
        /// </summary>
        [JsonProperty("itemId")]
        public string ItemId { get; set; }

        /// <summary>
        /// リクエスト電文「itemName」
        /// </summary>
        [JsonProperty("itemName")]
        public string ItemName { get; set; }

        /// <summary>
        /// リクエスト電文「nsfRecoveryFlag」
        /// </summary>
        [JsonProperty("nsfRecoveryFlag")]
        public string NsfRecoveryFlag { get; set; }

        /// <summary>
        /// リクエスト電文「nsfRecoveryExpiredDatetime」
        /// </summary>
        [JsonProperty("nsfRecoveryExpiredDatetime")]
        public string NsfRecoveryExpiredDatetime { get; set; }

        /// <summary>
        /// リクエスト電文「pushUrl」
        /// </summary>
        [JsonProperty("pushUrl")]
        public string PushUrl { get; set; }

        #endregion プロパティ

        #region 継承プロパティの実装

        /// <summary>
        /// マスク処理済みログ文字列
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog { set { _maskedLog = value; } }

        #endregion 継承プロパティの実装

        #region オーバーライドメソッド

        /// <summary>
        /// マスク処理済みのログ情報文字列を返す。
        /// </summary>
        /// <returns>結果文字列</returns>
        public override string ToString()
        {
            // Hands back the string stored through MaskedLog, or null before any assignment. Only
            // the most recent assignment is kept, because the setter overwrites _maskedLog.
            return _maskedLog;
        }

        #endregion オーバーライドメソッド
    }
}
