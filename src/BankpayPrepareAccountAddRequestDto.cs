/*
 * Request for the bankpay PrepareAccountAdd command. It serializes the member and account IDs, the
 * user terminal ID, the bank code and the three URLs used on success, on error and for push
 * notification. The service type and command are fixed by private constants behind JsonIgnore
 * overrides, so they are not part of the serialized JSON. ToString returns only what was last
 * written to MaskedLog.
 */
using System;
using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bankpayPrepareAccountAdd リクエストDTOクラス
    /// </summary>
    public class BankpayPrepareAccountAddRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// Shared by all instances; ServiceType and ServiceCommand read these values and nothing
        /// else.
        /// </summary>
        private const String SERVICE_TYPE = "bankpay";
        private const String SERVICE_COMMAND = "PrepareAccountAdd";
 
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
        /// ユーザ端末ID
        /// </summary>
        [JsonProperty("userTerminalId")]
        public string UserTerminalId { get; set; }

        /// <summary>
        /// 会員連携用ID
        /// </summary>
        [JsonProperty("accountId")]
        public string AccountId { get; set; }

        /// <summary>
        /// 登録に成功した際に遷移するURL
        /// </summary>
        [JsonProperty("successUrl")]
        public string SuccessUrl { get; set; }

        /// <summary>
        /// 登録に失敗した際に遷移するURL
        /// </summary>
        [JsonProperty("errorUrl")]
        public string ErrorUrl { get; set; }

        /// <summary>
        /// Push通知を受け取るURL
        /// </summary>
        [JsonProperty("pushUrl")]
        public string PushUrl { get; set; }

        /// <summary>
        /// 加入者利用可能銀行コード
        /// </summary>
        [JsonProperty("bankCode")]
        public string BankCode { get; set; }

        /// <summary>
        /// Backing field for the write-only MaskedLog; it is null until assigned, and ToString
        /// returns it as is.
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
