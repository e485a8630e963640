/*
 * Describes a Masterpass "Login" request as a flat set of string fields that Newtonsoft.Json
 * writes under the names given in each JsonProperty attribute. The service type and command come
 * from two fixed strings and are marked JsonIgnore, so they stay out of the JSON body. The masked
 * log has a setter only, and ToString is the only way to read it back. Every value is a String,
 * including amounts, quantities and true/false flags, so no number or boolean conversion happens
 * here.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Fills the abstract ServiceType, ServiceCommand and MaskedLog members of
    /// AbstractPaymentRequestDto with Masterpass login values and adds the request fields.
    /// </summary>
    public class MasterpassLoginRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// Static and readonly, so every instance reports the same service type, "masterpass", and
        /// it cannot be changed at run time.
        /// </summary>
        private readonly static String SERVICE_TYPE = "masterpass";
        /// <summary>
        /// The command name returned by ServiceCommand, fixed to "Login" for all instances of this
        /// class.
        /// </summary>
        private readonly static String SERVICE_COMMAND = "Login";

        /// <summary>
        /// Holds whatever text was last passed to MaskedLog; it stays null until that setter is
        /// called.
        /// </summary>
        private String _maskedLog = null;

        /// <summary>
        /// JsonIgnore keeps the service type out of the serialized body, so it can only be read
        /// through this property and not from the JSON.
        /// </summary>
        [JsonIgnore]
        public override String ServiceType { get { return SERVICE_TYPE; } }
        /// <summary>
        /// JsonIgnore likewise keeps the command name out of the JSON.
        /// </summary>
        [JsonIgnore]
        public override String ServiceCommand { get { return SERVICE_COMMAND; } }

        
        /// <summary>
        /// Amount and item fields are strings and are passed on exactly as set, with no numeric
        /// check in this class.
        /// </summary>
        [JsonProperty("orderId")]
        public String OrderId { get; set; }
        
        [JsonProperty("itemAmount")]
        public String ItemAmount { get; set; }
        
        [JsonProperty("itemId")]
        public String ItemId { get; set; }
        
        /// <summary>
        /// Item details repeat in ten numbered slots, 1 to 10, each made of description, value,
        /// quantity and imageUrl, with the slot number added to the JSON name (for example
        /// "description3"). Slots are independent, so a gap such as filling 1 and 3 but not 2 is
        /// not checked here.
        /// </summary>
        [JsonProperty("description1")]
        public String Description1 { get; set; }
        
        [JsonProperty("value1")]
        public String Value1 { get; set; }
        
        [JsonProperty("quantity1")]
        public String Quantity1 { get; set; }
        
        [JsonProperty("imageUrl1")]
        public String ImageUrl1 { get; set; }
        
        [JsonProperty("description2")]
        public String Description2 { get; set; }
        
        [JsonProperty("value2")]
        public String Value2 { get; set; }
        
        [JsonProperty("quantity2")]
        public String Quantity2 { get; set; }
        
        [JsonProperty("imageUrl2")]
        public String ImageUrl2 { get; set; }
        
        [JsonProperty("description3")]
        public String Description3 { get; set; }
        
        [JsonProperty("value3")]
        public String Value3 { get; set; }
        
        [JsonProperty("quantity3")]
        public String Quantity3 { get; set; }
        
        [JsonProperty("imageUrl3")]
        public String ImageUrl3 { get; set; }
        
        [JsonProperty("description4")]
        public String Description4 { get; set; }
        
        [JsonProperty("value4")]
        public String Value4 { get; set; }
        
        [JsonProperty("quantity4")]
        public String Quantity4 { get; set; }
        
        [JsonProperty("imageUrl4")]
        public String ImageUrl4 { get; set; }
        
        [JsonProperty("description5")]
        public String Description5 { get; set; }
        
        [JsonProperty("value5")]
        public String Value5 { get; set; }
        
        [JsonProperty("quantity5")]
        public String Quantity5 { get; set; }
        
        [JsonProperty("imageUrl5")]
        public String ImageUrl5 { get; set; }
        
        [JsonProperty("description6")]
        public String Description6 { get; set; }
        
        [JsonProperty("value6")]
        public String Value6 { get; set; }
        
        [JsonProperty("quantity6")]
        public String Quantity6 { get; set; }
        
        [JsonProperty("imageUrl6")]
        public String ImageUrl6 { get; set; }
        
        [JsonProperty("description7")]
        public String Description7 { get; set; }
        
        [JsonProperty("value7")]
        public String Value7 { get; set; }
        
        [JsonProperty("quantity7")]
        public String Quantity7 { get; set; }
        
        [JsonProperty("imageUrl7")]
        public String ImageUrl7 { get; set; }
        
        [JsonProperty("description8")]
        public String Description8 { get; set; }
        
        [JsonProperty("value8")]
        public String Value8 { get; set; }
        
        [JsonProperty("quantity8")]
        public String Quantity8 { get; set; }
        
        [JsonProperty("imageUrl8")]
        public String ImageUrl8 { get; set; }
        
        [JsonProperty("description9")]
        public String Description9 { get; set; }
        
        [JsonProperty("value9")]
        public String Value9 { get; set; }
        
        [JsonProperty("quantity9")]
        public String Quantity9 { get; set; }
        
        [JsonProperty("imageUrl9")]
        public String ImageUrl9 { get; set; }
        
        [JsonProperty("description10")]
        public String Description10 { get; set; }
        
        [JsonProperty("value10")]
        public String Value10 { get; set; }
        
        [JsonProperty("quantity10")]
        public String Quantity10 { get; set; }
        
        [JsonProperty("imageUrl10")]
        public String ImageUrl10 { get; set; }
        
        /// <summary>
        /// MdkServiceConstants gives "false" to show and select shipping information and "true" to
        /// hide it, both as strings.
        /// </summary>
        [JsonProperty("suppressShippingAddress")]
        public String SuppressShippingAddress { get; set; }
        
        [JsonProperty("shippingLocationProfile")]
        public String ShippingLocationProfile { get; set; }
        
        /// <summary>
        /// MdkServiceConstants gives "false" for no 3D Secure and "true" to use it, again as
        /// strings.
        /// </summary>
        [JsonProperty("d3Flag")]
        public String D3Flag { get; set; }
        
        [JsonProperty("successUrl")]
        public String SuccessUrl { get; set; }
        
        [JsonProperty("cancelUrl")]
        public String CancelUrl { get; set; }
        
        [JsonProperty("errorUrl")]
        public String ErrorUrl { get; set; }
        

        /// <summary>
        /// 電文ログをセットする
        /// </summary>
        /// <param name="maskedLog">電文ログ</param>
        [JsonIgnore]
        public override String MaskedLog
        {
            // The setter only stores the value and there is no getter, so the stored text cannot
            // be read through this property, only through ToString.
            set { this._maskedLog = value; }
        }

        /// <summary>
        /// リクエストに関連するパケットの内容を返します。
        /// </summary>
        /// <returns>リクエストに関連するパケットの内容</returns>
        public override string ToString()
        {
            // Returns the stored masked log rather than a field dump; before MaskedLog is set it
            // returns null.
            return this._maskedLog;
        }
    }
}
