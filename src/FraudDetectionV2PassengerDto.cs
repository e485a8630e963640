using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Holds one passenger and up to ten flight legs for the fraud-screening request. Each leg is a
    /// flat set of properties numbered 1 to 10 rather than a list, so leg N always goes out under
    /// JSON keys that start with "legsN". The wire names come only from the JsonProperty
    /// attributes, so renaming a C# property leaves the payload unchanged, while editing a
    /// PropertyName string changes what the gateway receives. Every field is a string, so nothing
    /// here checks the lengths, the YYMMDD and HH:MM formats, or the 0/1 flags described in the
    /// other comments; callers must format values before setting them. Unset properties stay null,
    /// and Newtonsoft.Json's default null handling writes them out as JSON null unless the
    /// serializer settings in use say otherwise. A leg left entirely unset therefore still appears
    /// as a group of null keys.
    /// </summary>
    public class FraudDetectionV2PassengerDto
    {
        /// <summary>
        ///乗客のSSCチェックデジット。
        /// </summary>
        [JsonProperty(PropertyName = "checkDigit")]
        public string CheckDigit { get; set; }

        /// <summary>
        ///乗客の生年月日。
        /// </summary>
        [JsonProperty(PropertyName = "dob")]
        public string Dob { get; set; }

        /// <summary>
        ///乗客のメールアドレス。
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        ///乗客が使用している番号形式。
        /// </summary>
        [JsonProperty(PropertyName = "frequentFlyerNumber")]
        public string FrequentFlyerNumber { get; set; }

        /// <summary>
        ///乗客の姓名。
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        ///乗客の電話番号。
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        /// <summary>
        ///乗客が国内或いは国際線を予約しているかどうかを選択します。
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        /// <summary>
        ///Must be 13 characters or less.Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "ticketNumber")]
        public string TicketNumber { get; set; }

        /// <summary>
        ///Ticket Restricted Indicator.
        ///0 - No restriction
        ///1 - Restricted ticket
        /// </summary>
        [JsonProperty(PropertyName = "ticketRestricted")]
        public string TicketRestricted { get; set; }

        /// <summary>
        ///ISのCheckPassenger.jsでは下記の文言となっています。「The TYPE data element of the Reservation Block is used specifically to provide information on whether the PNR booking has been made for Adult or Infant Travelers...」
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs1AirlineName")]
        public string Legs1AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs1AirlineCode")]
        public string Legs1AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 1, sent as "legs1ArrivalAirport". No length or format rule is
        /// enforced here, unlike the carrier and ticket fields, so the value is passed through
        /// exactly as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs1ArrivalAirport")]
        public string Legs1ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 1, sent as "legs1ArrivalCountry". It is stored apart from the
        /// airport, so nothing ties the two together in this class; a caller that changes one must
        /// keep the other consistent itself.
        /// </summary>
        [JsonProperty(PropertyName = "legs1ArrivalCountry")]
        public string Legs1ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs1ArrivalDate")]
        public string Legs1ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs1ArrivalTime")]
        public string Legs1ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs1CarrierCode")]
        public string Legs1CarrierCode { get; set; }

        /// <summary>
        ///The booked service class.
        /// </summary>
        [JsonProperty(PropertyName = "legs1ClassOfService")]
        public string Legs1ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs1CouponNumber")]
        public string Legs1CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 1, sent as "legs1DepartureAirport". This class does not relate
        /// it to any other leg's arrival airport; each leg's airports are independent strings.
        /// </summary>
        [JsonProperty(PropertyName = "legs1DepartureAirport")]
        public string Legs1DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 1, sent as "legs1DepartureCountry". Like the arrival country,
        /// it is free text with no validation in this class.
        /// </summary>
        [JsonProperty(PropertyName = "legs1DepartureCountry")]
        public string Legs1DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs1DepartureDate")]
        public string Legs1DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs1DepartureTime")]
        public string Legs1DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs1DepartureTaxAmount")]
        public string Legs1DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs1ExchangeTicketNum")]
        public string Legs1ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs1FareAmount")]
        public string Legs1FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs1FareBasis")]
        public string Legs1FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs1FeesAmount")]
        public string Legs1FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs1FlightNumber")]
        public string Legs1FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs1Restrictions")]
        public string Legs1Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs1StopOverAllowed")]
        public string Legs1StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs1TaxAmount")]
        public string Legs1TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs1TicketNumber")]
        public string Legs1TicketNumber { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs2AirlineName")]
        public string Legs2AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs2AirlineCode")]
        public string Legs2AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 2, under key "legs2ArrivalAirport". It follows the same
        /// unvalidated pass-through rule as leg 1.
        /// </summary>
        [JsonProperty(PropertyName = "legs2ArrivalAirport")]
        public string Legs2ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 2, under key "legs2ArrivalCountry". Nothing here keeps it
        /// consistent with Legs2ArrivalAirport.
        /// </summary>
        [JsonProperty(PropertyName = "legs2ArrivalCountry")]
        public string Legs2ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs2ArrivalDate")]
        public string Legs2ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs2ArrivalTime")]
        public string Legs2ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs2CarrierCode")]
        public string Legs2CarrierCode { get; set; }

        /// <summary>
        ///The booked service class
        /// </summary>
        [JsonProperty(PropertyName = "legs2ClassOfService")]
        public string Legs2ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs2CouponNumber")]
        public string Legs2CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 2, under key "legs2DepartureAirport". It is not linked to
        /// Legs1ArrivalAirport in this class, so any continuity between legs is left to the caller.
        /// </summary>
        [JsonProperty(PropertyName = "legs2DepartureAirport")]
        public string Legs2DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 2, under key "legs2DepartureCountry". It is sent as set, with
        /// no check.
        /// </summary>
        [JsonProperty(PropertyName = "legs2DepartureCountry")]
        public string Legs2DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs2DepartureDate")]
        public string Legs2DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs2DepartureTime")]
        public string Legs2DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs2DepartureTaxAmount")]
        public string Legs2DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs2ExchangeTicketNum")]
        public string Legs2ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs2FareAmount")]
        public string Legs2FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs2FareBasis")]
        public string Legs2FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs2FeesAmount")]
        public string Legs2FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs2FlightNumber")]
        public string Legs2FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs2Restrictions")]
        public string Legs2Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs2StopOverAllowed")]
        public string Legs2StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs2TaxAmount")]
        public string Legs2TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs2TicketNumber")]
        public string Legs2TicketNumber { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs3AirlineName")]
        public string Legs3AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs3AirlineCode")]
        public string Legs3AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 3, key "legs3ArrivalAirport". It is unvalidated and sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs3ArrivalAirport")]
        public string Legs3ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 3, key "legs3ArrivalCountry". It is independent of the airport
        /// field in this class.
        /// </summary>
        [JsonProperty(PropertyName = "legs3ArrivalCountry")]
        public string Legs3ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs3ArrivalDate")]
        public string Legs3ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs3ArrivalTime")]
        public string Legs3ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs3CarrierCode")]
        public string Legs3CarrierCode { get; set; }

        /// <summary>
        ///The booked service class.
        /// </summary>
        [JsonProperty(PropertyName = "legs3ClassOfService")]
        public string Legs3ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs3CouponNumber")]
        public string Legs3CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 3, key "legs3DepartureAirport". No link to the previous leg is
        /// enforced.
        /// </summary>
        [JsonProperty(PropertyName = "legs3DepartureAirport")]
        public string Legs3DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 3, key "legs3DepartureCountry". It is sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs3DepartureCountry")]
        public string Legs3DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs3DepartureDate")]
        public string Legs3DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs3DepartureTime")]
        public string Legs3DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs3DepartureTaxAmount")]
        public string Legs3DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs3ExchangeTicketNum")]
        public string Legs3ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs3FareAmount")]
        public string Legs3FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs3FareBasis")]
        public string Legs3FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs3FeesAmount")]
        public string Legs3FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs3FlightNumber")]
        public string Legs3FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs3Restrictions")]
        public string Legs3Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs3StopOverAllowed")]
        public string Legs3StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs3TaxAmount")]
        public string Legs3TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs3TicketNumber")]
        public string Legs3TicketNumber { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs4AirlineName")]
        public string Legs4AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs4AirlineCode")]
        public string Legs4AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 4, key "legs4ArrivalAirport". It is unvalidated and sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs4ArrivalAirport")]
        public string Legs4ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 4, key "legs4ArrivalCountry". It is independent of the airport
        /// field in this class.
        /// </summary>
        [JsonProperty(PropertyName = "legs4ArrivalCountry")]
        public string Legs4ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs4ArrivalDate")]
        public string Legs4ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs4ArrivalTime")]
        public string Legs4ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs4CarrierCode")]
        public string Legs4CarrierCode { get; set; }

        /// <summary>
        ///The booked service class
        /// </summary>
        [JsonProperty(PropertyName = "legs4ClassOfService")]
        public string Legs4ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs4CouponNumber")]
        public string Legs4CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 4, key "legs4DepartureAirport". No link to the previous leg is
        /// enforced.
        /// </summary>
        [JsonProperty(PropertyName = "legs4DepartureAirport")]
        public string Legs4DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 4, key "legs4DepartureCountry". It is sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs4DepartureCountry")]
        public string Legs4DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs4DepartureDate")]
        public string Legs4DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs4DepartureTime")]
        public string Legs4DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs4DepartureTaxAmount")]
        public string Legs4DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs4ExchangeTicketNum")]
        public string Legs4ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs4FareAmount")]
        public string Legs4FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs4FareBasis")]
        public string Legs4FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs4FeesAmount")]
        public string Legs4FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs4FlightNumber")]
        public string Legs4FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs4Restrictions")]
        public string Legs4Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs4StopOverAllowed")]
        public string Legs4StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs4TaxAmount")]
        public string Legs4TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs4TicketNumber")]
        public string Legs4TicketNumber { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs5AirlineName")]
        public string Legs5AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs5AirlineCode")]
        public string Legs5AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 5, key "legs5ArrivalAirport". It is unvalidated and sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs5ArrivalAirport")]
        public string Legs5ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 5, key "legs5ArrivalCountry". It is independent of the airport
        /// field in this class.
        /// </summary>
        [JsonProperty(PropertyName = "legs5ArrivalCountry")]
        public string Legs5ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs5ArrivalDate")]
        public string Legs5ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs5ArrivalTime")]
        public string Legs5ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs5CarrierCode")]
        public string Legs5CarrierCode { get; set; }

        /// <summary>
        ///The booked service class.
        /// </summary>
        [JsonProperty(PropertyName = "legs5ClassOfService")]
        public string Legs5ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs5CouponNumber")]
        public string Legs5CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 5, key "legs5DepartureAirport". No link to the previous leg is
        /// enforced.
        /// </summary>
        [JsonProperty(PropertyName = "legs5DepartureAirport")]
        public string Legs5DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 5, key "legs5DepartureCountry". It is sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs5DepartureCountry")]
        public string Legs5DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs5DepartureDate")]
        public string Legs5DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs5DepartureTime")]
        public string Legs5DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs5DepartureTaxAmount")]
        public string Legs5DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs5ExchangeTicketNum")]
        public string Legs5ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs5FareAmount")]
        public string Legs5FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs5FareBasis")]
        public string Legs5FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs5FeesAmount")]
        public string Legs5FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs5FlightNumber")]
        public string Legs5FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs5Restrictions")]
        public string Legs5Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs5StopOverAllowed")]
        public string Legs5StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs5TaxAmount")]
        public string Legs5TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs5TicketNumber")]
        public string Legs5TicketNumber { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs6AirlineName")]
        public string Legs6AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs6AirlineCode")]
        public string Legs6AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 6, key "legs6ArrivalAirport". It is unvalidated and sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs6ArrivalAirport")]
        public string Legs6ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 6, key "legs6ArrivalCountry". It is independent of the airport
        /// field in this class.
        /// </summary>
        [JsonProperty(PropertyName = "legs6ArrivalCountry")]
        public string Legs6ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs6ArrivalDate")]
        public string Legs6ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs6ArrivalTime")]
        public string Legs6ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs6CarrierCode")]
        public string Legs6CarrierCode { get; set; }

        /// <summary>
        ///The booked service class.
        /// </summary>
        [JsonProperty(PropertyName = "legs6ClassOfService")]
        public string Legs6ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs6CouponNumber")]
        public string Legs6CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 6, key "legs6DepartureAirport". No link to the previous leg is
        /// enforced.
        /// </summary>
        [JsonProperty(PropertyName = "legs6DepartureAirport")]
        public string Legs6DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 6, key "legs6DepartureCountry". It is sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs6DepartureCountry")]
        public string Legs6DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs6DepartureDate")]
        public string Legs6DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs6DepartureTime")]
        public string Legs6DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs6DepartureTaxAmount")]
        public string Legs6DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs6ExchangeTicketNum")]
        public string Legs6ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs6FareAmount")]
        public string Legs6FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs6FareBasis")]
        public string Legs6FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs6FeesAmount")]
        public string Legs6FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs6FlightNumber")]
        public string Legs6FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs6Restrictions")]
        public string Legs6Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs6StopOverAllowed")]
        public string Legs6StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs6TaxAmount")]
        public string Legs6TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs6TicketNumber")]
        public string Legs6TicketNumber { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs7AirlineName")]
        public string Legs7AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs7AirlineCode")]
        public string Legs7AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 7, key "legs7ArrivalAirport". It is unvalidated and sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs7ArrivalAirport")]
        public string Legs7ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 7, key "legs7ArrivalCountry". It is independent of the airport
        /// field in this class.
        /// </summary>
        [JsonProperty(PropertyName = "legs7ArrivalCountry")]
        public string Legs7ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs7ArrivalDate")]
        public string Legs7ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs7ArrivalTime")]
        public string Legs7ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs7CarrierCode")]
        public string Legs7CarrierCode { get; set; }

        /// <summary>
        ///The booked service class.
        /// </summary>
        [JsonProperty(PropertyName = "legs7ClassOfService")]
        public string Legs7ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs7CouponNumber")]
        public string Legs7CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 7, key "legs7DepartureAirport". No link to the previous leg is
        /// enforced.
        /// </summary>
        [JsonProperty(PropertyName = "legs7DepartureAirport")]
        public string Legs7DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 7, key "legs7DepartureCountry". It is sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs7DepartureCountry")]
        public string Legs7DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs7DepartureDate")]
        public string Legs7DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs7DepartureTime")]
        public string Legs7DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs7DepartureTaxAmount")]
        public string Legs7DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs7ExchangeTicketNum")]
        public string Legs7ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs7FareAmount")]
        public string Legs7FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs7FareBasis")]
        public string Legs7FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs7FeesAmount")]
        public string Legs7FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs7FlightNumber")]
        public string Legs7FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs7Restrictions")]
        public string Legs7Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs7StopOverAllowed")]
        public string Legs7StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs7TaxAmount")]
        public string Legs7TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs7TicketNumber")]
        public string Legs7TicketNumber { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs8AirlineName")]
        public string Legs8AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs8AirlineCode")]
        public string Legs8AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 8, key "legs8ArrivalAirport". It is unvalidated and sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs8ArrivalAirport")]
        public string Legs8ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 8, key "legs8ArrivalCountry". It is independent of the airport
        /// field in this class.
        /// </summary>
        [JsonProperty(PropertyName = "legs8ArrivalCountry")]
        public string Legs8ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs8ArrivalDate")]
        public string Legs8ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs8ArrivalTime")]
        public string Legs8ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs8CarrierCode")]
        public string Legs8CarrierCode { get; set; }

        /// <summary>
        ///The booked service class.
        /// </summary>
        [JsonProperty(PropertyName = "legs8ClassOfService")]
        public string Legs8ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs8CouponNumber")]
        public string Legs8CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 8, key "legs8DepartureAirport". No link to the previous leg is
        /// enforced.
        /// </summary>
        [JsonProperty(PropertyName = "legs8DepartureAirport")]
        public string Legs8DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 8, key "legs8DepartureCountry". It is sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs8DepartureCountry")]
        public string Legs8DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs8DepartureDate")]
        public string Legs8DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs8DepartureTime")]
        public string Legs8DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs8DepartureTaxAmount")]
        public string Legs8DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs8ExchangeTicketNum")]
        public string Legs8ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs8FareAmount")]
        public string Legs8FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs8FareBasis")]
        public string Legs8FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs8FeesAmount")]
        public string Legs8FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs8FlightNumber")]
        public string Legs8FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs8Restrictions")]
        public string Legs8Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs8StopOverAllowed")]
        public string Legs8StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs8TaxAmount")]
        public string Legs8TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs8TicketNumber")]
        public string Legs8TicketNumber { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs9AirlineName")]
        public string Legs9AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs9AirlineCode")]
        public string Legs9AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 9, key "legs9ArrivalAirport". It is unvalidated and sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs9ArrivalAirport")]
        public string Legs9ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 9, key "legs9ArrivalCountry". It is independent of the airport
        /// field in this class.
        /// </summary>
        [JsonProperty(PropertyName = "legs9ArrivalCountry")]
        public string Legs9ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs9ArrivalDate")]
        public string Legs9ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs9ArrivalTime")]
        public string Legs9ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs9CarrierCode")]
        public string Legs9CarrierCode { get; set; }

        /// <summary>
        ///The booked service class.
        /// </summary>
        [JsonProperty(PropertyName = "legs9ClassOfService")]
        public string Legs9ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs9CouponNumber")]
        public string Legs9CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 9, key "legs9DepartureAirport". No link to the previous leg is
        /// enforced.
        /// </summary>
        [JsonProperty(PropertyName = "legs9DepartureAirport")]
        public string Legs9DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 9, key "legs9DepartureCountry". It is sent as set.
        /// </summary>
        [JsonProperty(PropertyName = "legs9DepartureCountry")]
        public string Legs9DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs9DepartureDate")]
        public string Legs9DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs9DepartureTime")]
        public string Legs9DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs9DepartureTaxAmount")]
        public string Legs9DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs9ExchangeTicketNum")]
        public string Legs9ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs9FareAmount")]
        public string Legs9FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs9FareBasis")]
        public string Legs9FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs9FeesAmount")]
        public string Legs9FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs9FlightNumber")]
        public string Legs9FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs9Restrictions")]
        public string Legs9Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs9StopOverAllowed")]
        public string Legs9StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs9TaxAmount")]
        public string Legs9TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs9TicketNumber")]
        public string Legs9TicketNumber { get; set; }

        /// <summary>
        ///Must be 20 characters or less.
        /// </summary>
        [JsonProperty(PropertyName = "legs10AirlineName")]
        public string Legs10AirlineName { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters. Airline code of the operated flight.
        /// </summary>
        [JsonProperty(PropertyName = "legs10AirlineCode")]
        public string Legs10AirlineCode { get; set; }

        /// <summary>
        /// Arrival airport of leg 10, the last leg this class can carry, key
        /// "legs10ArrivalAirport". An itinerary with more than ten legs has no slot here, so extra
        /// legs must be handled before this object is filled.
        /// </summary>
        [JsonProperty(PropertyName = "legs10ArrivalAirport")]
        public string Legs10ArrivalAirport { get; set; }

        /// <summary>
        /// Arrival country of leg 10, key "legs10ArrivalCountry". It is independent of the airport
        /// field in this class.
        /// </summary>
        [JsonProperty(PropertyName = "legs10ArrivalCountry")]
        public string Legs10ArrivalCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs10ArrivalDate")]
        public string Legs10ArrivalDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs10ArrivalTime")]
        public string Legs10ArrivalTime { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.This is the airline code.
        /// </summary>
        [JsonProperty(PropertyName = "legs10CarrierCode")]
        public string Legs10CarrierCode { get; set; }

        /// <summary>
        ///The booked service class
        /// </summary>
        [JsonProperty(PropertyName = "legs10ClassOfService")]
        public string Legs10ClassOfService { get; set; }

        /// <summary>
        ///Must be 2 or 3 characters.The numeric sequence in which this flight segment appears on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs10CouponNumber")]
        public string Legs10CouponNumber { get; set; }

        /// <summary>
        /// Departure airport of leg 10, key "legs10DepartureAirport". No link to leg 9's arrival is
        /// enforced.
        /// </summary>
        [JsonProperty(PropertyName = "legs10DepartureAirport")]
        public string Legs10DepartureAirport { get; set; }

        /// <summary>
        /// Departure country of leg 10, key "legs10DepartureCountry". It is sent as set, with no
        /// check.
        /// </summary>
        [JsonProperty(PropertyName = "legs10DepartureCountry")]
        public string Legs10DepartureCountry { get; set; }

        /// <summary>
        ///Format YYMMDD .
        /// </summary>
        [JsonProperty(PropertyName = "legs10DepartureDate")]
        public string Legs10DepartureDate { get; set; }

        /// <summary>
        ///Format HH:MM in 24H format.
        /// </summary>
        [JsonProperty(PropertyName = "legs10DepartureTime")]
        public string Legs10DepartureTime { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure of the carrier air.
        /// </summary>
        [JsonProperty(PropertyName = "legs10DepartureTaxAmount")]
        public string Legs10DepartureTaxAmount { get; set; }

        /// <summary>
        ///用于进行内部变更。数据需要连接在一起（没有空格）。需要与国际线的席位/航班号保持一致。比如航班CA988的情况下，填写CA988001。
        /// </summary>
        [JsonProperty(PropertyName = "legs10ExchangeTicketNum")]
        public string Legs10ExchangeTicketNum { get; set; }

        /// <summary>
        ///Airfare Base Fee.
        /// </summary>
        [JsonProperty(PropertyName = "legs10FareAmount")]
        public string Legs10FareAmount { get; set; }

        /// <summary>
        ///Must be 15 characters or less. Airline Facre Basis Code. Code used to define rules for ticket purchases.
        /// </summary>
        [JsonProperty(PropertyName = "legs10FareBasis")]
        public string Legs10FareBasis { get; set; }

        /// <summary>
        ///Total fee and taxes associated with the departure destination arrival at.
        /// </summary>
        [JsonProperty(PropertyName = "legs10FeesAmount")]
        public string Legs10FeesAmount { get; set; }

        /// <summary>
        ///Must be 5 characters. Flight number of this specific airfare.
        /// </summary>
        [JsonProperty(PropertyName = "legs10FlightNumber")]
        public string Legs10FlightNumber { get; set; }

        /// <summary>
        ///No-Change，open jaw route，change-fee，non-refundable等等，由于开头为固定值，因此不需要记入开头的固定值，在结尾填写所有机票的界限情报。
        /// </summary>
        [JsonProperty(PropertyName = "legs10Restrictions")]
        public string Legs10Restrictions { get; set; }

        /// <summary>
        ///Stopover allowed.
        /// 0 - No Stopovers
        /// 1 - Stopover allowed
        /// </summary>
        [JsonProperty(PropertyName = "legs10StopOverAllowed")]
        public string Legs10StopOverAllowed { get; set; }

        /// <summary>
        ///Total government tax on this passenger ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs10TaxAmount")]
        public string Legs10TaxAmount { get; set; }

        /// <summary>
        ///Must be 13 characters or less. Ticket number of the originating ticket.
        /// </summary>
        [JsonProperty(PropertyName = "legs10TicketNumber")]
        public string Legs10TicketNumber { get; set; }
    }
}
