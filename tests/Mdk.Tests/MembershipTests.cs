/*
 * Covers membership requests and responses. Flat properties set on a request are routed into
 * nested sections under payNowIdParam.accountParam (accountBasicParam, recurringChargeParam,
 * cardParam and bankAccountParam), and the tests read them back from the serialized JSON. They
 * also check that card-info requests ignore charge fields and that sections exist only after a
 * pass-through property is used. An account answer must deserialize into the nested response
 * objects.
 */
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Mdk.Tests
{
    public class MembershipTests
    {
        [Fact]
        public void AccountAddSendsItsAccountAndReadsBackTheAccountFromTheAnswer()
        {
            // Every value is set flat on the request, yet CreateDate goes to accountBasicParam,
            // while the group, start date, amount and sales day go to recurringChargeParam.
            var request = new AccountAddRequestDto
            {
                AccountId = "acc-1",
                CreateDate = "20261201",
                GroupId = "group-a",
                StartDate = "20270101",
                Amount = "980",
                SalesDay = "10",
            };
            Assert.Equal("account", request.ServiceType);
            Assert.Equal("Add", request.ServiceCommand);

            var account = JObject.Parse(JsonConvert.SerializeObject(request))["payNowIdParam"]["accountParam"];
            Assert.Equal("acc-1", (string)account["accountId"]);
            Assert.Equal("20261201", (string)account["accountBasicParam"]["createDate"]);
            var recurring = account["recurringChargeParam"];
            Assert.Equal("group-a", (string)recurring["groupId"]);
            Assert.Equal("20270101", (string)recurring["startDate"]);
            Assert.Equal("980", (string)recurring["amount"]);
            Assert.Equal("10", (string)recurring["salesDay"]);

            // The answer carries cardInfo and recurringCharge as arrays but bankAccountInfo as a
            // single object, and the response binds each in that shape.
            const string answer = @"{
                ""serviceType"": ""account"", ""mstatus"": ""success"", ""vResultCode"": ""X001000000000000"",
                ""payNowIdResponse"": { ""account"": {
                    ""accountId"": ""acc-1"",
                    ""accountBasic"": { ""createDate"": ""20261201"" },
                    ""cardInfo"": [
                        { ""cardId"": ""c-1"", ""cardNumber"": ""411111********11"", ""defaultCard"": ""1"" },
                        { ""cardId"": ""c-2"", ""cardNumber"": ""550000********04"", ""defaultCard"": ""0"" } ],
                    ""recurringCharge"": [ { ""groupId"": ""group-a"" } ],
                    ""bankAccountInfo"": { ""bankCode"": ""0001"", ""branchCode"": ""123"",
                                           ""accountType"": ""1"", ""accountNumber"": ""7654321"" } } } }";
            var response = JsonConvert.DeserializeObject<AccountAddResponseDto>(answer);

            Assert.Equal("success", response.Mstatus);
            var got = response.PayNowIdResponse.Account;
            Assert.Equal("acc-1", got.AccountId);
            Assert.Equal("20261201", got.AccountBasic.CreateDate);
            // Card order follows the answer, and masked card numbers come back as the same
            // strings.
            Assert.Equal(new[] { "c-1", "c-2" }, new[] { got.CardInfo[0].CardId, got.CardInfo[1].CardId });
            Assert.Equal("550000********04", got.CardInfo[1].CardNumber);
            Assert.Equal("group-a", Assert.Single(got.RecurringCharge).GroupId);
            Assert.Equal("0001", got.BankAccountInfo.BankCode);
            Assert.Equal("123", got.BankAccountInfo.BranchCode);
            Assert.Equal("1", got.BankAccountInfo.AccountType);
            Assert.Equal("7654321", got.BankAccountInfo.AccountNumber);
        }

        [Fact]
        public void CardInfoRequestDropsTheChargeFieldsThatOnlyAccountRequestsRoute()
        {
            // These are the same charge fields that AccountAddRequestDto routes into
            // recurringChargeParam, set here on a card-info request.
            var request = new CardInfoAddRequestDto
            {
                GroupId = "group-a",
                Amount = "980",
                SalesDay = "10",
                AcquireCode = "01",
                OneTimeAmount = "100",
            };

            Assert.Equal("cardinfo", request.ServiceType);
            // Each one reads back null and payNowIdParam serializes as null, so these setters
            // discard their values without creating any section.
            Assert.Null(request.GroupId);
            Assert.Null(request.Amount);
            Assert.Null(request.SalesDay);
            Assert.Null(request.AcquireCode);
            Assert.Null(request.OneTimeAmount);
            Assert.Equal(JTokenType.Null, JObject.Parse(JsonConvert.SerializeObject(request))["payNowIdParam"].Type);
        }

        [Fact]
        public void SectionsAreCreatedOnlyWhenAPassThroughIsTouched()
        {
            // With no property touched, payNowIdParam is still written as a key, but its value is
            // JSON null.
            var untouched = JObject.Parse(JsonConvert.SerializeObject(new AccountDeleteRequestDto()));
            Assert.True(untouched.ContainsKey("payNowIdParam"));
            Assert.Equal(JTokenType.Null, untouched["payNowIdParam"].Type);

            var read = new CardInfoGetRequestDto();
            // This read matters: getting CardId creates accountParam and cardParam, so the
            // serialized cardParam below is an object even though nothing was set. Sections that
            // were never touched stay null.
            Assert.Null(read.CardId);
            var accountParam = JObject.Parse(JsonConvert.SerializeObject(read))["payNowIdParam"]["accountParam"];
            Assert.Equal(JTokenType.Object, accountParam["cardParam"].Type);
            Assert.Equal(JTokenType.Null, accountParam["recurringChargeParam"].Type);
            Assert.Equal(JTokenType.Null, accountParam["accountBasicParam"].Type);
        }

        [Fact]
        public void PaymentRequestsCarryMembershipDataInTheirOwnSections()
        {
            // On a card request, RecurringAmount maps to amount inside recurringChargeParam.
            // CncToken goes to a separate top-level cncTokenParam rather than into payNowIdParam.
            var card = new CardAuthorizeRequestDto
            {
                RecurringAmount = "500",
                GroupId = "group-b",
                CncToken = "cnc-token",
            };
            var json = JObject.Parse(JsonConvert.SerializeObject(card));
            var recurring = json["payNowIdParam"]["accountParam"]["recurringChargeParam"];
            Assert.Equal("500", (string)recurring["amount"]);
            Assert.Equal("group-b", (string)recurring["groupId"]);
            Assert.Equal("cnc-token", (string)json["cncTokenParam"]["cncToken"]);

            // On a virtual-account request, RejectBankAccount lands in bankAccountParam under
            // accountParam.
            var virtualacc = new VirtualaccAuthorizeRequestDto { RejectBankAccount = "0001-123-7654321" };
            var bank = JObject.Parse(JsonConvert.SerializeObject(virtualacc))["payNowIdParam"]["accountParam"]["bankAccountParam"];
            Assert.Equal("0001-123-7654321", (string)bank["rejectBankAccount"]);
        }
    }
}
