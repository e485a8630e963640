/*
 * Describes the UPOP cancel request, which puts only the order ID in its JSON body. The fixed
 * service type and command come from JsonIgnore overrides and so stay out of the serialized
 * payload.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// UPOP(Cancel/Tx)リクエストのDTO
    /// </summary>
    public class UpopCancelRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// service_typeの固定値
        /// </summary>
        public const string SERVICE_TYPE = "upop";

        /// <summary>
        /// service_commandの固定値
        /// </summary>
        public const string SERVICE_COMMAND = "Cancel";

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
        /// Masked log text, null until MaskedLog is set.
        /// </summary>
        private string _maskedLog;

        [JsonIgnore]
        public override string MaskedLog
        {
            set { this._maskedLog = value; }
        }
        public override string ToString()
        {
            // Gives back exactly the text assigned to MaskedLog, not the order ID.
            return this._maskedLog;
        }
    }
}
