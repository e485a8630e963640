/*
 * Builds the request for the card "Retry" command, which carries only an order number and optional
 * parameters. The service type and command are fixed constants kept out of the JSON.
 */
using Newtonsoft.Json;


namespace jp.norvazo.tercerog.mdk.dto
{

    /// <summary>
    /// Any use of this type raises an Obsolete warning at build time with the message shown, but
    /// does not block use.
    /// </summary>
    [System.Obsolete("リトライコマンドは推奨されません。互換性を保つためのみ存在しています。")]
    public class CardRetryRequestDto: AbstractPaymentCreditRequestDto
    {

        /// <summary>
        /// サービス種別
        /// </summary>
        private const string SERVICE_TYPE = "card";
        
        /// <summary>
        /// サービスコマンド
        /// </summary>
        private const string SERVICE_COMMAND = "Retry";

        /// <summary>
        /// サービス種別
        /// </summary>
        [JsonIgnore]
        public override string ServiceType  {
            get { return SERVICE_TYPE; }
            }

        /// <summary>
        /// サービスコマンド
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand{
            get { return SERVICE_COMMAND; }
            }

        /// <summary>
        /// 再課金要求の注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId{ get; set;}

        /// <summary>
        /// 文字列から直接設定された場合の呼び出しを追加
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog
        {
            // MaskedLog has no getter. Its value is stored only for ToString and, being marked
            // JsonIgnore, never enters the request body.
            set { _maskedLog = value; }
        }

        private string _maskedLog;
        
        /// <summary>TraceLog用のJSONを出力する。Object型によらず、全て文字列として出力する。</summary>
        /// <returns>リクエスト_JSON型　文字列として出力</returns>
        public override string ToString() {
            // Returns null when MaskedLog was never set, so logging this object then shows
            // nothing.
            return _maskedLog;
        }
        
        /// <summary>オプションパラメーター</summary>
        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams { get; set; }
        
    }
}
