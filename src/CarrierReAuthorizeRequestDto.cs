/*
 * Carries the fields of a carrier re-authorize request, which names both a new OrderId and an
 * OriginalOrderId alongside the option type, capture flag and amount. ServiceType and
 * ServiceCommand are fixed to "carrier" and "ReAuthorize" and excluded from JSON by JsonIgnore.
 * The five settable properties are written under their JsonProperty names. All are strings, so
 * WithCapture and Amount are passed on as given without parsing. MaskedLog is write-only, and
 * ToString returns its value.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア再与信のリクエストdtoです。
    /// </summary>
    public class CarrierReAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>サービスタイプ</summary>
        private const string SERVICE_TYPE = "carrier";
        /// <summary>サービスコマンド</summary>
        private const string SERVICE_COMMAND = "ReAuthorize";
        /// <summary>ログ出力用文字列</summary>
        private string _maskedLog;

        /// <summary>サービスタイプを取得</summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }
        /// <summary>サービスコマンドを取得</summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        /// <summary>
        /// 元取引ID
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId { get; set; }
        /// <summary>
        /// 決済方法
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }
        /// <summary>
        /// オーソリと同時売上処理
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture { get; set; }
        /// <summary>
        /// 金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// ログ出力するエレメントを設定.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog { set { _maskedLog = value; } }

        /// <summary>
        /// 戻り値を取得します。
        /// </summary>
        /// <returns>出力用文字列</returns>
        public override string ToString()
        {
            // Null until MaskedLog is set. The text is stored as given rather than built from the
            // current property values.
            return _maskedLog;
        }
    }
}
