/*
 * Request and response types for the virtualacc DepositEntry command. The request's ServiceType
 * and ServiceCommand return the constants "virtualacc" and "DepositEntry" and carry JsonIgnore, so
 * only its settable fields, from orderId and amount through depositDate, are written as JSON.
 * Every request value, amount and date included, is a string and serializes as a JSON string: for
 * example, Amount = "1000" becomes "amount":"1000", and no numeric or date check happens here. The
 * response adds depositId, totalDepositAmount and orderStatus to the shared status and transaction
 * fields. Each class returns a write-only stored string from ToString.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// VirtualAccountの後払いNW連携向け入金情報登録要求電文です。
    /// </summary>
    public class VirtualaccDepositEntryRequestDto :  AbstractPaymentVirtualaccRequestDto
    {
        // サービス種別
        private const string SERVICE_TYPE = "virtualacc";
        // 処理別種別
        private const string SERVICE_COMMAND = "DepositEntry";

        /// <summary>
        /// Set only through MaskedLog and read only by ToString; null until it is set.
        /// </summary>
        private string _maskedLog;

        /// <summary>サービス種別</summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>処理種別</summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>サービス別オプション種別</summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        /// <summary>支払人口座名義人プレフィックス</summary>
        [JsonProperty("transferName")]
        public string TransferName { get; set; }

        /// <summary>加盟店注文番号</summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>入金額</summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }
        
        /// <summary>入金消込要求の実施方法</summary>
        [JsonProperty("withReconcile")]
        public string WithReconcile { get; set; }

        /// <summary>他行ATM振込取込</summary>
        [JsonProperty("registrationMethod")]
        public string RegistrationMethod { get; set; }

        /// <summary>入金日</summary>
        [JsonProperty("depositDate")]
        public string DepositDate { get; set; }

        #region 保管用

        /// <summary>
        /// マスク済みのリクエストを保存します。
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog
        {
            // Write-only: a caller cannot read the value back except through ToString, and
            // Newtonsoft skips it because of JsonIgnore.
            set
            {
                this._maskedLog = value;
            }
        }

        /// <summary>
        /// この Dto の文字列表現を返します。
        /// </summary>
        public override string ToString()
        {
            // Returns the stored string, not the JSON fields, so logging the request shows Amount
            // or OrderId only if the caller put them into MaskedLog.
            return this._maskedLog;
        }
        #endregion
        
    }

    /// <summary>
    /// VirtualAccountの後払いNW連携向け入金情報登録要求電文のレスポンスです。
    /// </summary>
    public class VirtualaccDepositEntryResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// Raw reply text supplied through ResultXml; unrelated to parsed values such as DepositId.
        /// </summary>
        private string _resultXml;

        /// <summary>サービス種別</summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>取引業務状態</summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>売上確定要求エラーコード</summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>エラーメッセージ</summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }
        
        /// <summary>入金ID</summary>
        [JsonProperty("depositId")]
        public string DepositId { get; set; }

        /// <summary>支払金額合計</summary>
        [JsonProperty("totalDepositAmount")]
        public string TotalDepositAmount { get; set; }
        
        /// <summary>注文ステータス</summary>
        [JsonProperty("orderStatus")]
        public string OrderStatus { get; set; }

        /// <summary>加盟店取引ID</summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>加盟店注文番号</summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>当注文取引ＩＤ</summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>取引バージョン</summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 電文の中身のXMLを保存します。
        /// </summary>
        public string ResultXml
        {
            set
            {
                // Replaces any earlier value, so the last assignment wins.
                this._resultXml = value;
            }
        }

        /// <summary>
        /// この Dto の文字列表現を返します。
        /// </summary>
        public override string ToString()
        {
            // Gives back the raw reply unchanged, or null if ResultXml was not set.
            return this._resultXml;
        }

        /// <summary>PayNowID関連レスポンス</summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
