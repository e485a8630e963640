/*
 * Request for the bankpay MemberUpdate command. Newtonsoft.Json writes the JsonProperty members,
 * from memberId and userTerminalId through the subscriber's name and kana name, birth date,
 * gender, zip code, address, phone numbers, the email address and its confirmation copy, and
 * remarks. ServiceType and ServiceCommand return the fixed pair bankpay and MemberUpdate from
 * private constants and carry JsonIgnore, so they are left out of the serialized JSON. ToString
 * does not list any of these fields; it returns only the string last assigned to MaskedLog.
 */
using System;
using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bankpayMemberUpdate リクエストDTOクラス
    /// </summary>
    public class BankpayMemberUpdateRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// These two constants are the only source for the overridden ServiceType and
        /// ServiceCommand, so changing either one changes what those overrides report for every
        /// instance.
        /// </summary>
        private const String SERVICE_TYPE = "bankpay";
        private const String SERVICE_COMMAND = "MemberUpdate";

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
        /// 加入者氏名
        /// </summary>
        [JsonProperty("userName")]
        public string UserName { get; set; }

        /// <summary>
        /// 加入者氏名カナ
        /// </summary>
        [JsonProperty("userNameKana")]
        public string UserNameKana { get; set; }

        /// <summary>
        /// 生年月日
        /// </summary>
        [JsonProperty("birthDate")]
        public string BirthDate { get; set; }

        /// <summary>
        /// 性別
        /// </summary>
        [JsonProperty("gender")]
        public string Gender { get; set; }

        /// <summary>
        /// 郵便番号
        /// </summary>
        [JsonProperty("zipcode")]
        public string Zipcode { get; set; }

        /// <summary>
        /// 加入者住所
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// 加入者電話番号
        /// </summary>
        [JsonProperty("telNumber")]
        public string TelNumber { get; set; }

        /// <summary>
        /// 携帯電話番号
        /// </summary>
        [JsonProperty("mobileNumber")]
        public string MobileNumber { get; set; }

        /// <summary>
        /// 加入者メールアドレス
        /// </summary>
        [JsonProperty("emailAddress")]
        public string EmailAddress { get; set; }

        /// <summary>
        /// 加入者メールアドレス 確認用
        /// </summary>
        [JsonProperty("emailAddress2")]
        public string EmailAddress2 { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        [JsonProperty("remarks")]
        public string Remarks { get; set; }

        /// <summary>
        /// Set only through the write-only MaskedLog; ToString returns it, or null if nothing was
        /// assigned, so printing an unset request yields null rather than the property values.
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
