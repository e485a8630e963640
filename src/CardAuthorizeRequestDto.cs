/*
 * Request for the card Authorize command, derived from AbstractPaymentCreditRequestDto rather than
 * the payment base used by the bankpay requests. Its JSON fields cover the order ID and amount,
 * card number, expiry and holder, 3-D Secure results under the ddd prefix, security code, customer
 * checks, magnetic track and PIN data, installment amounts, two fraud-detection payload versions
 * with a send flag, JCN token settings and an optionParams array. Every scalar value, amounts
 * included, is a string, so no numeric or date format is enforced here. ToString returns only the
 * MaskedLog text, never these fields.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// CARD決済オーソリ リクエストDTOクラス
    /// </summary>
    public class CardAuthorizeRequestDto : AbstractPaymentCreditRequestDto
    {
        /// <summary>
        /// Fixed service type read by the ServiceType override; every instance reports card,
        /// whatever its field values are.
        /// </summary>
        private const String SERVICE_TYPE = "card";

        /// <summary>
        /// Fixed command read by ServiceCommand, so this class only ever reports Authorize.
        /// </summary>
        private const String SERVICE_COMMAND = "Authorize";

        /// <summary>
        /// JsonIgnore makes Newtonsoft.Json leave this override out of serialized output, so the
        /// service type is not written as a key alongside orderId and the other fields.
        /// </summary>
        [JsonIgnore]
        public override String ServiceType
        {
            get { return SERVICE_TYPE; }
        }

        /// <summary>
        /// Also excluded from serialized output by JsonIgnore; it is read-only, so a caller cannot
        /// switch the command on an instance.
        /// </summary>
        [JsonIgnore]
        public override String ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        /// <summary>
        /// 注文ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 請求額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// カード番号
        /// </summary>
        [JsonProperty("cardNumber")]
        public string CardNumber { get; set; }

        /// <summary>
        /// カード有効期限
        /// </summary>
        [JsonProperty("cardExpire")]
        public string CardExpire { get; set; }

        /// <summary>
        /// 名義人
        /// </summary>
        [JsonProperty("cardholderName")]
        public string CardholderName { get; set; }

        /// <summary>
        /// カードオプション情報
        /// </summary>
        [JsonProperty("cardOptionType")]
        public string CardOptionType { get; set; }

        /// <summary>
        /// 電文先区分
        /// </summary>
        [JsonProperty("cardCenter")]
        public string CardCenter { get; set; }

        /// <summary>
        /// 仕向先コード
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }
        
        /// <summary>
        /// JPO情報
        /// </summary>
        [JsonProperty("jpo")]
        public string Jpo { get; set; }

        /// <summary>
        /// 仮売処理区分
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture { get; set; }

        /// <summary>
        /// 売上予定日（仮売の場合に指定）
        /// </summary>
        [JsonProperty("salesDay")]
        public string SalesDay { get; set; }

        /// <summary>
        /// 商品コード
        /// </summary>
        [JsonProperty("itemCode")]
        public string ItemCode { get; set; }

        /// <summary>
        /// バージョン情報(3DS情報)
        /// </summary>
        [JsonProperty("dddMessageVersion")]
        public string DddMessageVersion { get; set; }

        /// <summary>
        /// 3Dセキュア認証トランザクションID
        /// </summary>
        [JsonProperty("dddTransactionId")]
        public string DddTransactionId { get; set; }

        /// <summary>
        /// 3Dセキュア認証トランザクション情報
        /// </summary>
        [JsonProperty("dddTransactionStatus")]
        public string DddTransactionStatus { get; set; }

        /// <summary>
        /// CAVVアルゴリズム
        /// </summary>
        [JsonProperty("dddCavvAlgorithm")]
        public string DddCavvAlgorithm { get; set; }

        /// <summary>
        /// CAVV
        /// </summary>
        [JsonProperty("dddCavv")]
        public string DddCavv { get; set; }

        /// <summary>
        /// ECI
        /// </summary>
        [JsonProperty("dddEci")]
        public string DddEci { get; set; }

        /// <summary>
        /// カード発行会社のDSトランザクションID
        /// </summary>
        [JsonProperty("dddDsTransactionId")]
        public string DddDsTransactionId { get; set; }

        /// <summary>
        /// マスターカード認証システムのサーバートランザクションID
        /// </summary>
        [JsonProperty("dddServerTransactionId")]
        public string DddServerTransactionId { get; set; }

        /// <summary>
        /// セキュリティコード
        /// </summary>
        [JsonProperty("securityCode")]
        public string SecurityCode { get; set; }

        /// <summary>
        /// セキュリティーコードの照合の有無
        /// </summary>
        [JsonProperty("authFlag")]
        public string AuthFlag { get; set; }

        /// <summary>
        /// 生年月日
        /// </summary>
        [JsonProperty("birthday")]
        public string Birthday { get; set; }

        /// <summary>
        /// 顧客の電話番号
        /// </summary>
        [JsonProperty("tel")]
        public string Tel { get; set; }

        /// <summary>
        /// 顧客の苗字全角カナ
        /// </summary>
        [JsonProperty("firstKanaName")]
        public string FirstKanaName { get; set; }

        /// <summary>
        /// 顧客の名前全角カナ
        /// </summary>
        [JsonProperty("lastKanaName")]
        public string LastKanaName { get; set; }

        /// <summary>
        /// 通貨単位
        /// </summary>
        [JsonProperty("currencyUnit")]
        public string CurrencyUnit { get; set; }

        /// <summary>
        /// 暗証番号
        /// </summary>
        [JsonProperty("pin")]
        public string Pin { get; set; }

        /// <summary>
        /// 取引タイプ
        /// </summary>
        [JsonProperty("paymentType")]
        public string PaymentType { get; set; }

        /// <summary>
        /// 磁気列
        /// </summary>
        [JsonProperty("jis1SecondTrack")]
        public string Jis1SecondTrack { get; set; }

        /// <summary>
        /// 磁気列
        /// </summary>
        [JsonProperty("jis2Track")]
        public string Jis2Track { get; set; }

        /// <summary>
        /// 初回支払金額
        /// </summary>
        [JsonProperty("firstPayment")]
        public string FirstPayment { get; set; }

        /// <summary>
        /// ボーナス初回支払金額
        /// </summary>
        [JsonProperty("bonusFirstPayment")]
        public string BonusFirstPayment { get; set; }

        /// <summary>
        /// MC請求金額
        /// </summary>
        [JsonProperty("mcAmount")]
        public string McAmount { get; set; }

        /// <summary>
        /// POS-Data code
        /// </summary>
        [JsonProperty("posDataCode")]
        public string PosDataCode { get; set; }

        /// <summary>
        /// 端末ID
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }

        /// <summary>
        /// 不正検知リクエスト情報
        /// </summary>
        [JsonProperty("fraudDetectionRequest")]
        public FraudDetectionRequestDto FraudDetectionRequest { get; set; }

        /// <summary>
        /// 不正検知v2リクエスト情報
        /// </summary>
        [JsonProperty("fraudDetectionV2Request")]
        public FraudDetectionV2RequestDto FraudDetectionV2Request { get; set; }

        /// <summary>
        /// 不正検知リクエスト送信フラグ
        /// </summary>
        [JsonProperty("withFraudDetection")]
        public string WithFraudDetection { get; set; }

        /// <summary>
        /// 読取状況コード
        /// </summary>
        [JsonProperty("chipConditionCode")]
        public string ChipConditionCode { get; set; }

        /// <summary>
        /// JCNトークン利用フラグ
        /// </summary>
        [JsonProperty("withJcnTokenization")]
        public string WithJcnTokenization { get; set; }

        /// <summary>
        /// JCNトークン
        /// </summary>
        [JsonProperty("jcnToken")]
        public string JcnToken { get; set; }

        /// <summary>
        /// JCNトークンバージョン
        /// </summary>
        [JsonProperty("jcnTokenVersion")]
        public string JcnTokenVersion { get; set; }

        /// <summary>
        /// 支払回数別のスリップ表示情報
        /// </summary>
        [JsonProperty("exSlipInfo")]
        public string ExSlipInfo { get; set; }

        /// <summary>
        /// Backing field for the only text ToString reports; it starts null and stays null until
        /// MaskedLog is assigned.
        /// </summary>
        private string _maskedLog;
        /// <summary>
        /// MaskedLog is write-only and marked JsonIgnore, so the stored text is not serialized and
        /// can be read back only through ToString. ToString does not print fields such as
        /// cardNumber, securityCode, pin or the track data; whatever string is assigned here is
        /// what appears instead.
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog
        {
            set { _maskedLog = value; }
        }

        /// <summary>
        /// Overrides object.ToString to return the stored MaskedLog text unchanged, so a request
        /// built and printed before MaskedLog is set yields null. The optionParams array declared
        /// after this method is still a JSON-bound member like the fields above.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }

        /// <summary>
        /// カードオプション情報パラメータ
        /// </summary>
        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams { get; set; }
     
    }
}
