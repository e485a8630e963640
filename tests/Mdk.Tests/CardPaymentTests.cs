/*
 * Checks that a card authorization request reports the card service and the Authorize command
 * through IRequestDto. It also checks that Newtonsoft.Json puts its flat payment properties at the
 * top level of the JSON, while the membership properties are nested under payNowIdParam.
 */
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Mdk.Tests
{
    public class CardPaymentTests
    {
        [Fact]
        public void AuthorizeRequestReportsCardAuthorizeAndCarriesItsFieldsAndMembership()
        {
            IRequestDto request = new CardAuthorizeRequestDto
            {
                OrderId = "order-001",
                Amount = "1500",
                CardNumber = "4111111111111111",
                CardExpire = "12/30",
                AccountId = "acc-1",
                CardId = "card-9",
            };

            Assert.Equal("card", request.ServiceType);
            Assert.Equal("Authorize", request.ServiceCommand);

            var json = JObject.Parse(JsonConvert.SerializeObject(request));
            Assert.Equal("order-001", (string)json["orderId"]);
            Assert.Equal("1500", (string)json["amount"]);
            Assert.Equal("4111111111111111", (string)json["cardNumber"]);
            Assert.Equal("12/30", (string)json["cardExpire"]);
            // AccountId and CardId are set directly on the request, yet they serialize two and
            // three levels down, under accountParam and then its cardParam.
            Assert.Equal("acc-1", (string)json["payNowIdParam"]["accountParam"]["accountId"]);
            Assert.Equal("card-9", (string)json["payNowIdParam"]["accountParam"]["cardParam"]["cardId"]);
        }
    }
}
