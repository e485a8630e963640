/*
 * Models a paypay Capture request: OrderId, ServiceOptionType, Amount and OrderDescription are
 * serialized under their JsonProperty names, while the constant ServiceType and ServiceCommand
 * stay out of the body through JsonIgnore. Amount is a string, so the amount travels exactly as
 * typed; for example "2000" becomes "amount":"2000", with no parsing or rounding in this class.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay売上リクエストDTO クラス
    /// </summary>
    public class PaypayCaptureRequestDto : AbstractPaymentRequestDto
    {
        #region 定数

        /// <summary>
        /// 取引種類
        /// </summary>
        private const string SERVICE_TYPE = "paypay";

        /// <summary>
        /// 取引種別（売上）
        /// </summary>
        private const string SERVICE_COMMAND = "Capture";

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
        /// リクエスト電文「amount」
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// リクエスト電文「orderDescription」
        /// </summary>
        [JsonProperty("orderDescription")]
        public string OrderDescription { get; set; }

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
            // Returns the value last passed to the MaskedLog setter, or null if it was never set.
            // The request fields themselves are not included.
            return _maskedLog;
        }

        #endregion オーバーライドメソッド
    }
}
