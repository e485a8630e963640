/*
 * Holds the fields of a paypay AuthorizeConfirm request. ServiceType and ServiceCommand return
 * fixed constants and are marked JsonIgnore, so they identify the operation through the overridden
 * base members but never appear in the serialized body. OrderId, ServiceOptionType and Jws are
 * written under the lower-camel names given in their JsonProperty attributes. MaskedLog can only
 * be set: the value is stored in _maskedLog and is what ToString hands back.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay認証確定リクエストDTO クラス
    /// </summary>
    public class PaypayAuthorizeConfirmRequestDto : AbstractPaymentRequestDto
    {
        #region 定数

        /// <summary>
        /// 取引種類
        /// </summary>
        private const string SERVICE_TYPE = "paypay";

        /// <summary>
        /// 取引種別（認証確定）
        /// </summary>
        private const string SERVICE_COMMAND = "AuthorizeConfirm";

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
        /// リクエスト電文「jws」
        /// </summary>
        [JsonProperty("jws")]
        public string Jws { get; set; }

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
            // Returns the string last assigned through MaskedLog, not a rendering of the
            // properties. Until that setter runs, the field keeps its default of null, so ToString
            // returns null.
            return _maskedLog;
        }

        #endregion オーバーライドメソッド
    }
}
