/*
 * Holds the fields of a Masterpass login response, each read from the JSON name in its
 * JsonProperty attribute, plus a nested PayNowIdResponse. The result text is passed in through a
 * set-only property and read back only through ToString.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MasterpassLoginResponseDto : MdkDtoBase,IResponseDto
    {
        /// <summary>
        /// Stays null until ResultXml is set, and ToString returns it unchanged.
        /// </summary>
        private String _resultXml = null;
        
        [JsonProperty("serviceType")]
        public String ServiceType { get; set; }
        
        [JsonProperty("mstatus")]
        public String Mstatus { get; set; }
        
        [JsonProperty("vResultCode")]
        public String VResultCode { get; set; }
        
        [JsonProperty("merrMsg")]
        public String MerrMsg { get; set; }
        
        [JsonProperty("marchTxn")]
        public String MarchTxn { get; set; }
        
        [JsonProperty("orderId")]
        public String OrderId { get; set; }
        
        [JsonProperty("custTxn")]
        public String CustTxn { get; set; }
        
        [JsonProperty("txnVersion")]
        public String TxnVersion { get; set; }
        
        [JsonProperty("responseContents")]
        public String ResponseContents { get; set; }

        /// <summary>
        /// 電文ログを受け取ります。
        /// </summary>
        public String ResultXml
        {
            // The setter only stores the value; no getter exists, so ToString is the only way to
            // read it.
            set { this._resultXml = value; }
        }

        /// <summary>
        /// レスポンスに関連するパケットの内容を返します。
        /// </summary>
        /// <returns>レスポンスに関連するパケットの内容</returns>
        public override string ToString()
        {
            // Returns null if ResultXml was never set.
            return this._resultXml;
        }
        
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
