/*
 * Carries the fields of a carrier capture request: the fixed ServiceType "carrier" and
 * ServiceCommand "Capture", both excluded from JSON by JsonIgnore, plus the order ID, option type
 * and capture month, serialized under their JsonProperty names. MaskedLog is write-only and
 * supplies the text that ToString returns.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア会計のリクエストdtoです。
    /// </summary>
    public class CarrierCaptureRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>サービスタイプ</summary>
        private const string SERVICE_TYPE = "carrier";
        /// <summary>サービスコマンド</summary>
        private const string SERVICE_COMMAND = "Capture";
        /// <summary>ログ出力用文字列</summary>
        private string _maskedLog;

        /// <summary>サービスタイプを取得</summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }
        /// <summary>サービスコマンドを取得</summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        /// <summary>
        /// 決済方法
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }
        /// <summary>
        /// 実行年月
        /// </summary>
        [JsonProperty("captureMonth")]
        public string CaptureMonth { get; set; }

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
            // Returns the stored masked text unchanged, or null until MaskedLog is assigned. It is
            // never derived from OrderId, ServiceOptionType or CaptureMonth, so editing those
            // afterwards leaves this text as it was.
            return _maskedLog;
        }
    }
}
