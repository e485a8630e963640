/*
 * Describes the UPOP refund request, carrying the order ID and amount in its JSON body. The
 * private service type and command constants are reachable only through the JsonIgnore overrides,
 * so they identify the operation without being serialized.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// UPOP(Refund/Tx)リクエストのDTO
    /// </summary>
    public class UpopRefundRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// service_typeの固定値
        /// </summary>
        private const string SERVICE_TYPE = "upop";

        /// <summary>
        /// service_commandの固定値
        /// </summary>
        private const string SERVICE_COMMAND = "Refund";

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
        /// Masked log text; null until MaskedLog is assigned.
        /// </summary>
        private string _maskedLog;

        [JsonIgnore]
        public override string MaskedLog
        {
            set { this._maskedLog = value; }
        }
        public override string ToString()
        {
            // Returns the assigned masked text, not the order ID or amount.
            return this._maskedLog;
        }
    }
}
