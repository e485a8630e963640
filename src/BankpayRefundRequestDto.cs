/*
 * Request for the bankpay Refund command that sends serviceOptionType, orderId, the cancel amount,
 * terminalId, storeId and storeName as JSON string fields. The amount is also a string, so no
 * numeric format or range is enforced here. The fixed service type and command come from private
 * constants through JsonIgnore overrides, so they never appear in the serialized JSON.
 */
using System;
using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bankpayRefund リクエストDTOクラス
    /// </summary>
    public class BankpayRefundRequestDto : AbstractPaymentRequestDto
    {
        private const String SERVICE_TYPE = "bankpay";
        private const String SERVICE_COMMAND = "Refund";

        [JsonIgnore]
        public override String ServiceType
        {
            get {return SERVICE_TYPE;}
        }

        [JsonIgnore]
        public override String ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        /// <summary>
        /// サービス区分
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        /// <summary>
        /// 決済番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 取消金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// 端末手続連番
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }

        /// <summary>
        /// 店番
        /// </summary>
        [JsonProperty("storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// 店名
        /// </summary>
        [JsonProperty("storeName")]
        public string StoreName { get; set; }

        /// <summary>
        /// Holds the string assigned through the write-only MaskedLog; ToString returns it, so an
        /// instance with no assignment prints null.
        /// </summary>
        private string _maskedLog;
        [JsonIgnore]
        public override string MaskedLog
        {
            set { _maskedLog = value; }
        }

        public override string ToString()
        {
            return _maskedLog;
        }

    }
}
