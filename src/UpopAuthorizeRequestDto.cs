/*
 * Describes the UPOP authorization request. The fixed service type and command come from overrides
 * marked JsonIgnore, so they name the operation without appearing in the serialized JSON. The
 * order ID, amount, capture flag, redirect URL and customer IP are written under their camelCase
 * keys. The log text is kept apart from the payload: it is handed in through the write-only
 * MaskedLog and returned by ToString.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// UPOP(Authorize/Tx)リクエストのDTO
    /// </summary>
    public class UpopAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// service_typeの固定値
        /// </summary>
        public const string SERVICE_TYPE = "upop";

        /// <summary>
        /// service_commandの固定値
        /// </summary>
        public const string SERVICE_COMMAND = "Authorize";

        /// <summary>
        /// サービス区分
        /// </summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>
        /// サービス処理コマンド
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }
        
        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public virtual string OrderId { get; set; }

        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("amount")]
        public virtual string Amount { get; set; }

        /// <summary>
        /// 仮売上フラグ
        /// </summary>
        [JsonProperty("withCapture")]
        public virtual string WithCapture { get; set; }

        /// <summary>
        /// リダイレクト先URL
        /// </summary>
        [JsonProperty("termUrl")]
        public virtual string TermUrl { get; set; }

        /// <summary>
        /// 顧客のIPアドレス
        /// </summary>
        [JsonProperty("customerIp")]
        public virtual string CustomerIp { get; set; }

        /// <summary>
        /// Holds whatever text was last assigned to MaskedLog; it stays null until that happens.
        /// </summary>
        private string _maskedLog;
        [JsonIgnore]
        public override string MaskedLog
        {
            // There is no getter, so the stored text is read back only through ToString.
            set { this._maskedLog = value; }
        }
        public override string ToString()
        {
            // Returns the stored masked text rather than a dump of the fields, so logging this
            // object shows only what was assigned to MaskedLog, or null if nothing was.
            return this._maskedLog;
        }
    }
}
