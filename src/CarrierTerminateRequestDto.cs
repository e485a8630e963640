/*
 * Carries the fields of a carrier terminate request: order ID, option type, terminal kind, a Force
 * flag, and four URLs for success, cancel, error and push. ServiceType and ServiceCommand are
 * fixed to "carrier" and "Terminate" and kept out of the JSON by JsonIgnore. The eight settable
 * properties are serialized, each under its JsonProperty name. Force and the URLs are plain
 * strings, with no validation or formatting here. MaskedLog can only be written, and ToString is
 * the one member that reads its stored value back.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア終了のリクエストdtoです。
    /// </summary>
    public class CarrierTerminateRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>サービスタイプ</summary>
        private const string SERVICE_TYPE = "carrier";
        /// <summary>サービスコマンド</summary>
        private const string SERVICE_COMMAND = "Terminate";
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
        /// 端末区分
        /// </summary>
        [JsonProperty("terminalKind")]
        public string TerminalKind { get; set; }
        /// <summary>
        /// 強制終了フラグ
        /// </summary>
        [JsonProperty("force")]
        public string Force { get; set; }
        /// <summary>
        /// 正常完了時遷移URL
        /// </summary>
        [JsonProperty("successUrl")]
        public string SuccessUrl { get; set; }
        /// <summary>
        /// キャンセル完了時遷移URL
        /// </summary>
        [JsonProperty("cancelUrl")]
        public string CancelUrl { get; set; }
        /// <summary>
        /// エラー時遷移URL
        /// </summary>
        [JsonProperty("errorUrl")]
        public string ErrorUrl { get; set; }
        /// <summary>
        /// Push受信用URL
        /// </summary>
        [JsonProperty("pushUrl")]
        public string PushUrl { get; set; }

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
            // Returns the stored masked text as is, or null when MaskedLog was never assigned. It
            // does not reflect property changes made after MaskedLog was set.
            return _maskedLog;
        }
    }
}
