/*
 * Describes a paypay Terminate request. It carries OrderId, ServiceOptionType, a string Force
 * value and the SuccessUrl, CancelUrl, ErrorUrl and PushUrl addresses, all serialized under their
 * JsonProperty names. ServiceType and ServiceCommand are constants marked JsonIgnore, so the
 * operation name travels through the base overrides, not the JSON body. Because Force is a string,
 * its value goes out verbatim: "1" is written as "force":"1", not as a JSON boolean. The URL
 * strings are not checked for form.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay流し済み取引終了リクエストDTO クラス
    /// </summary>
    public class PaypayTerminateRequestDto : AbstractPaymentRequestDto
    {
        #region 定数

        /// <summary>
        /// 取引種類
        /// </summary>
        private const string SERVICE_TYPE = "paypay";

        /// <summary>
        /// 取引種別（流し済み取引終了）
        /// </summary>
        private const string SERVICE_COMMAND = "Terminate";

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
        /// リクエスト電文「force」
        /// </summary>
        [JsonProperty("force")]
        public string Force { get; set; }

        /// <summary>
        /// リクエスト電文「successUrl」
        /// </summary>
        [JsonProperty("successUrl")]
        public string SuccessUrl { get; set; }

        /// <summary>
        /// リクエスト電文「cancelUrl」
        /// </summary>
        [JsonProperty("cancelUrl")]
        public string CancelUrl { get; set; }

        /// <summary>
        /// リクエスト電文「errorUrl」
        /// </summary>
        [JsonProperty("errorUrl")]
        public string ErrorUrl { get; set; }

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
            // Returns the last value assigned to MaskedLog, or null if none was assigned; the URLs
            // and other properties are not part of this string.
            return _maskedLog;
        }

        #endregion オーバーライドメソッド
    }
}
