/*
 * Builds a card authorize request that carries fraud-detection-only settings. The constructor
 * presets a fixed card number and expiry, plus a nested fraud-detection request with
 * FraudDetectionOnly and CustVerification set to "true". Newtonsoft.Json serializes the
 * JsonProperty fields, while ServiceType, ServiceCommand and MaskedLog stay out of the JSON.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 3Dセキュア、不正検知のみでクレジットカードオーソリ実施
    /// </summary>
    /// <remarks>
    /// リクエスト項目で引数を持つ項目のみ、変数を用意しています。
    /// 冗長になる方はコンストラクタでリクエスト用オブジェクト配列を作成します。
    /// </remarks>
    public class CardNoAuthorizeFraudDetectionRequestDto : AbstractPaymentCreditRequestDto
    {
        private const string SERVICE_TYPE = "card";
        private const string SERVICE_COMMAND = "Authorize";

        private string _maskedLog;

        /// <summary>
        /// Builds the nested chain level by level before setting leaf values, because each level
        /// starts null. Callers can overwrite CardNumber and CardExpire, but can only edit
        /// FraudDetectionV2Request, not replace it.
        /// </summary>
        public CardNoAuthorizeFraudDetectionRequestDto()
        {
            this.CardNumber = "4111111111111111";
            this.CardExpire = "12/50";

            this.FraudDetectionV2Request = new FraudDetectionV2RequestDto();
            this.FraudDetectionV2Request.FraudDetectionOnly = "true";
            this.FraudDetectionV2Request.Risk = new FraudDetectionV2RiskDto();
            this.FraudDetectionV2Request.Risk.Parameters = new FraudDetectionV2ParametersDto();
            this.FraudDetectionV2Request.Risk.Parameters.CustVerification = "true";
        }

        [JsonIgnore]
        public override string ServiceType
        {
            get
            {
                return SERVICE_TYPE;
            }
        }

        [JsonIgnore]
        public override string ServiceCommand
        {
            get
            {
                return SERVICE_COMMAND;
            }
        }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get;set; }

        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// クレジットカード番号
        /// </summary>
        [JsonProperty("cardNumber")]
        public string CardNumber { get; set; }

        /// <summary>
        /// クレジットカード有効期限
        /// </summary>
        [JsonProperty("cardExpire")]
        public string CardExpire { get; set; }

        [JsonProperty("fraudDetectionV2Request")]
        public FraudDetectionV2RequestDto FraudDetectionV2Request { get;private set; }

		/// <summary>
		/// Stores masked log text supplied by the caller. ToString returns it and yields null until
		/// it is set.
		/// </summary>
		[JsonIgnore]
		public override string MaskedLog {
			set {
				this._maskedLog = value;
				return;
			}
		}

		public override string ToString()
		{
			return _maskedLog;
		}

		[JsonProperty("optionParams")]
		public OptionParams[] OptionParams { get; set; }
    }
}
