/*
 * Request for the bankpay MemberDelete command that carries serviceOptionType and memberId as JSON
 * fields, while the fixed service type and command come from private constants through JsonIgnore
 * overrides, so Newtonsoft.Json leaves them out.
 */
using System;
using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bankpayMemberDelete リクエストDTOクラス
    /// </summary>
    public class BankpayMemberDeleteRequestDto : AbstractPaymentRequestDto
    {
        private const String SERVICE_TYPE = "bankpay";
        private const String SERVICE_COMMAND = "MemberDelete";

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
        /// 会員認証用ID
        /// </summary>
        [JsonProperty("memberId")]
        public string MemberId { get; set; }

        /// <summary>
        /// Holds whatever was assigned to the write-only MaskedLog; ToString returns it, or null if
        /// it was never set.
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
