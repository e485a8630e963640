/*
 * Carries the fields of a carrier cancel request. ServiceType and ServiceCommand always return the
 * constants "carrier" and "Cancel", and JsonIgnore keeps both out of the JSON. The seven settable
 * properties are written under their JsonProperty names. Every value is a plain string, so amounts
 * and months pass through unchecked. MaskedLog is write-only, and its value is what ToString hands
 * back.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア取消のリクエストdtoです。
    /// </summary>
    public class CarrierCancelRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>サービスタイプ</summary>
        private const string SERVICE_TYPE = "carrier";
        /// <summary>サービスコマンド</summary>
        private const string SERVICE_COMMAND = "Cancel";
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
        [JsonProperty("cancelMonth")]
        public string CancelMonth { get; set; } 
        /// <summary>
        /// 金額
        /// </summary>
        [JsonProperty("amount")] 
        public string Amount { get; set; } 
        /// <summary>
        /// ストアID
        /// </summary>
        [JsonProperty("storeId")] 
        public string StoreId { get; set; } 
        /// <summary>
        /// 端末ID
        /// </summary>
        [JsonProperty("termId")] 
        public string TermId { get; set; } 
        /// <summary>
        /// 伝票番号
        /// </summary>
        [JsonProperty("receiptNo")] 
        public string ReceiptNo { get; set; }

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
            // The result is the last string given to MaskedLog, or null if it was never set. It is
            // not rebuilt from the properties, so property changes made after MaskedLog is
            // assigned are not reflected here.
            return _maskedLog;
        }
    }
}
