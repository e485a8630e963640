/*
 * Exercises two fraud-screening paths of card authorization: a screening-only request whose card
 * data and flags come preset, and a full authorization that carries both the first and the v2
 * screening sections. Requests are checked by serializing them and walking the JSON with JObject.
 * The screening answer is checked by deserializing it into CardAuthorizeResponseDto and reading
 * the nested AG and CB results.
 */
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Mdk.Tests
{
    public class FraudScreeningTests
    {
        [Fact]
        public void ScreeningAloneSendsTheFixedCardAndFlagsAndReadsTheResult()
        {
            // Only order and amount are set here, so the card number, expiry and both "true" flags
            // asserted below come from the request type itself. It still reports the ordinary card
            // and Authorize pair.
            IRequestDto request = new CardNoAuthorizeFraudDetectionRequestDto { OrderId = "order-7", Amount = "3000" };
            Assert.Equal("card", request.ServiceType);
            Assert.Equal("Authorize", request.ServiceCommand);

            var json = JObject.Parse(JsonConvert.SerializeObject(request));
            Assert.Equal("order-7", (string)json["orderId"]);
            Assert.Equal("3000", (string)json["amount"]);
            Assert.Equal("4111111111111111", (string)json["cardNumber"]);
            Assert.Equal("12/50", (string)json["cardExpire"]);
            var v2 = json["fraudDetectionV2Request"];
            Assert.Equal("true", (string)v2["fraudDetectionOnly"]);
            // custVerification sits under risk and then parameters, so the preset fills in that
            // whole chain of objects without the caller creating any of them.
            Assert.Equal("true", (string)v2["risk"]["parameters"]["custVerification"]);

            // A card number given by the caller replaces the preset one in the serialized output.
            var own = new CardNoAuthorizeFraudDetectionRequestDto { CardNumber = "5500000000000004" };
            Assert.Equal("5500000000000004", (string)JObject.Parse(JsonConvert.SerializeObject(own))["cardNumber"]);

            // The answer nests the screening result under fraudDetectionResponse. Here hitRules
            // must bind to a string array, and auditTrail to an array of objects with code and
            // ruleScore.
            const string answer = @"{
                ""mstatus"": ""success"", ""orderId"": ""order-7"",
                ""fraudDetectionResponse"": {
                    ""agResponse"": { ""decision"": ""accept"", ""hitRules"": [ ""R1"", ""R2"" ] },
                    ""cbResponse"": { ""score"": ""42"", ""auditTrail"": [
                        { ""code"": ""A1"", ""ruleScore"": ""10"" }, { ""code"": ""A2"", ""ruleScore"": ""32"" } ] } } }";
            var response = JsonConvert.DeserializeObject<CardAuthorizeResponseDto>(answer);

            var result = response.FraudDetectionResponse;
            Assert.Equal("accept", result.AgResponse.Decision);
            Assert.Equal(new[] { "R1", "R2" }, result.AgResponse.HitRules);
            Assert.Equal("42", result.CbResponse.Score);
            Assert.Equal(2, result.CbResponse.AuditTrail.Length);
            // The audit trail keeps its input order, so index 1 is the A2 entry.
            Assert.Equal("A2", result.CbResponse.AuditTrail[1].Code);
            Assert.Equal("32", result.CbResponse.AuditTrail[1].RuleScore);
        }

        [Fact]
        public void AuthorizationCarriesBothScreeningRequests()
        {
            // Both screening sections ride on one authorization: fraudDetectionRequest holds
            // contacts, authorization and cash value, while fraudDetectionV2Request holds items
            // and passengers.
            var request = new CardAuthorizeRequestDto
            {
                OrderId = "order-8",
                FraudDetectionRequest = new FraudDetectionRequestDto
                {
                    Contacts = new[]
                    {
                        new FraudDetectionContactDto { RefId = "bill", LastName = "Sato" },
                        new FraudDetectionContactDto { RefId = "ship", LastName = "Suzuki" },
                    },
                    Authorization = new FraudDetectionAuthorizationDto { ApprovalCode = "123456" },
                    CashValue = new FraudDetectionCashValueDto { Amount = "3000", CurrencyCode = "JPY" },
                },
                FraudDetectionV2Request = new FraudDetectionV2RequestDto
                {
                    Items = new[]
                    {
                        new FraudDetectionV2ItemDto { Sku = "sku-1", Quantity = "1" },
                        new FraudDetectionV2ItemDto { Sku = "sku-2", Quantity = "2" },
                    },
                    Passengers = new[]
                    {
                        new FraudDetectionV2PassengerDto { Name = "Taro", Legs1ArrivalAirport = "HND" },
                    },
                },
            };

            var json = JObject.Parse(JsonConvert.SerializeObject(request));
            var v1 = json["fraudDetectionRequest"];
            // Array order survives serialization, so contacts and items are checked by position.
            Assert.Equal(new[] { "bill", "ship" }, new[] { (string)v1["contacts"][0]["refId"], (string)v1["contacts"][1]["refId"] });
            Assert.Equal("Suzuki", (string)v1["contacts"][1]["lastName"]);
            Assert.Equal("123456", (string)v1["authorization"]["approvalCode"]);
            Assert.Equal("JPY", (string)v1["cashValue"]["currencyCode"]);
            var v2 = json["fraudDetectionV2Request"];
            Assert.Equal(new[] { "sku-1", "sku-2" }, new[] { (string)v2["items"][0]["sku"], (string)v2["items"][1]["sku"] });
            Assert.Equal("2", (string)v2["items"][1]["quantity"]);
            var passenger = Assert.Single(v2["passengers"]);
            Assert.Equal("Taro", (string)passenger["name"]);
            Assert.Equal("HND", (string)passenger["legs1ArrivalAirport"]);
        }
    }
}
