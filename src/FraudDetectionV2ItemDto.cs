/*
 * Maps one item record to and from JSON with Newtonsoft.Json. Each public string property is bound
 * by its JsonProperty attribute to a fixed camelCase key, so the C# name can change without
 * touching the wire format, but the attribute text cannot. The class holds no logic or validation,
 * and a new instance has every field null until a caller sets it or the serializer fills it.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class FraudDetectionV2ItemDto
    {
        /// <summary>
        /// Quantity is a string, not a number, so the serializer writes it quoted, e.g. "2" rather
        /// than 2; when reading, Newtonsoft turns a JSON number 2 into the string "2".
        /// </summary>
        [JsonProperty("quantity")]
        public string Quantity { get; set; }
        [JsonProperty("partNumber")]
        public string PartNumber { get; set; }
        [JsonProperty("productCode")]
        public string ProductCode { get; set; }
        [JsonProperty("sku")]
        public string Sku { get; set; }
        [JsonProperty("merchantItemId")]
        public string MerchantItemId { get; set; }
        [JsonProperty("description")]
        public string Description { get; set; }
        /// <summary>
        /// Price and discount are also kept as text, so no rounding or culture formatting happens
        /// here; whatever string the caller sets is sent as is.
        /// </summary>
        [JsonProperty("originalPrice")]
        public string OriginalPrice { get; set; }
        [JsonProperty("shippingTrackingNumber")]
        public string ShippingTrackingNumber { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("discount")]
        public string Discount { get; set; }
        [JsonProperty("giftMessage")]
        public string GiftMessage { get; set; }
        [JsonProperty("shippingInstructions")]
        public string ShippingInstructions { get; set; }
        [JsonProperty("shippingMethod")]
        public string ShippingMethod { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
        /// <summary>
        /// The recipient fields are independent strings, and nothing ties RecipientAddress to
        /// RecipientStreet or the other address parts.
        /// </summary>
        [JsonProperty("recipientAddress")]
        public string RecipientAddress { get; set; }
        [JsonProperty("recipientApartment")]
        public string RecipientApartment { get; set; }
        [JsonProperty("recipientCity")]
        public string RecipientCity { get; set; }
        [JsonProperty("recipientCountry")]
        public string RecipientCountry { get; set; }
        [JsonProperty("recipientEmail")]
        public string RecipientEmail { get; set; }
        [JsonProperty("recipientFirstName")]
        public string RecipientFirstName { get; set; }
        [JsonProperty("recipientLastName")]
        public string RecipientLastName { get; set; }
        [JsonProperty("recipientMiddleName")]
        public string RecipientMiddleName { get; set; }
        [JsonProperty("recipientPhone")]
        public string RecipientPhone { get; set; }
        [JsonProperty("recipientPostcode")]
        public string RecipientPostcode { get; set; }
        [JsonProperty("recipientSalutation")]
        public string RecipientSalutation { get; set; }
        [JsonProperty("recipientState")]
        public string RecipientState { get; set; }
        [JsonProperty("recipientStreet")]
        public string RecipientStreet { get; set; }
    }
}
