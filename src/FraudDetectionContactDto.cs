using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// Holds one contact for fraud detection: a reference id, name, company, email and phone with
	/// their type fields, street lines, city, postal code, state or province code, country code,
	/// birth date and mother's maiden name. Every field is a plain string written under its
	/// JsonProperty key, and nothing here validates format or presence.
	/// </summary>
	public class FraudDetectionContactDto
	{
		[JsonProperty("refId")]
		public string RefId { get; set; }

		[JsonProperty("firstName")]
		public string FirstName { get; set; }

		[JsonProperty("lastName")]
		public string LastName { get; set; }

		[JsonProperty("company")]
		public string Company { get; set; }

		[JsonProperty("emailAddress")]
		public string EmailAddress { get; set; }

		[JsonProperty("emailAddressType")]
		public string EmailAddressType { get; set; }

		[JsonProperty("phoneNumber")]
		public string PhoneNumber { get; set; }

		[JsonProperty("phoneNumberType")]
		public string PhoneNumberType { get; set; }

		[JsonProperty("streetLine")]
		public string StreetLine { get; set; }

		[JsonProperty("streetLine2")]
		public string StreetLine2 { get; set; }

		[JsonProperty("city")]
		public string City { get; set; }

		[JsonProperty("postal")]
		public string Postal { get; set; }

		[JsonProperty("stateProvinceCode")]
		public string StateProvinceCode { get; set; }

		[JsonProperty("countryCode")]
		public string CountryCode { get; set; }

		/// <summary>
		/// A string, so no date format is enforced here.
		/// </summary>
		[JsonProperty("birthDate")]
		public string BirthDate { get; set; }

		[JsonProperty("mothersMaidenName")]
		public string MothersMaidenName { get; set; }
	}
}
