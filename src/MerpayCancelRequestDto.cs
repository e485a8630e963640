/*
 * Describes a Merpay "Cancel" request that carries only the order ID and the service option type
 * as JSON fields. Service type and command are fixed strings kept out of the JSON by JsonIgnore,
 * and the masked log is set-only and read back through ToString.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MerpayCancelRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// Same "merpay" service type as the authorize and capture requests; only the command below
        /// tells them apart.
        /// </summary>
        private readonly static String SERVICE_TYPE = "merpay";
        private readonly static String SERVICE_COMMAND = "Cancel";

        private String _maskedLog = null;

        /// <summary>
        /// JsonIgnore keeps both the service type and the command out of the request body.
        /// </summary>
        [JsonIgnore]
        public override String ServiceType { get { return SERVICE_TYPE; } }
        [JsonIgnore]
        public override String ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// 決済注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public String OrderId { get; set; }
        /// <summary>
        /// 決済オプション指定
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public String ServiceOptionType { get; set; }


        /// <summary>
        /// 電文ログをセットする
        /// </summary>
        /// <param name="maskedLog">電文ログ</param>
        [JsonIgnore]
        public override String MaskedLog
        {
            // Stores the text only; this class has no getter for it.
            set { this._maskedLog = value; }
        }

        /// <summary>
        /// リクエストに関連するパケットの内容を返します。
        /// </summary>
        /// <returns>リクエストに関連するパケットの内容</returns>
        public override string ToString()
        {
            // Returns null until MaskedLog has been set.
            return this._maskedLog;
        }

    }
}
