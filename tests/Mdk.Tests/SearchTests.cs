/*
 * Builds a SearchRequestDto with nested filter conditions, checks the service identity it reports,
 * serializes it and reads each condition back by its camel-cased JSON path, then parses canned
 * answers into SearchResponseDto. The answer in the first test nests each list inside a wrapper
 * object, for orders, their transactions, card rows and master lists, and the test walks that
 * nesting down to single values. The second test checks that a result with no order or master
 * sections leaves those properties null. Each test builds its own data, so they share no state and
 * may run in any order.
 */
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Mdk.Tests
{
    public class SearchTests
    {
        [Fact]
        public void SearchSendsItsConditionsAndReadsOrdersTransactionsAndMasters()
        {
            // Typed as the interface so ServiceType and ServiceCommand are read through it;
            // SerializeObject still writes every member of the runtime SearchRequestDto type.
            IRequestDto request = new SearchRequestDto
            {
                RequestId = "req-1",
                ServiceTypeCd = new[] { "card", "cvs" },
                MaxCount = "100",
                SearchParameters = new SearchParameters
                {
                    Common = new CommonSearchParameter
                    {
                        OrderId = "order-*",
                        TxnDatetime = new SearchRange { From = "20261201", To = "20261213" },
                    },
                    Card = new CardSearchParameter { DetailOrderType = new[] { "a" } },
                    Cvs = new CvsSearchParameter { DetailOrderType = new[] { "a", "b" } },
                },
            };
            Assert.Equal("search", request.ServiceType);
            Assert.Equal("Search", request.ServiceCommand);

            // The JObject indexer returns null for a missing key, so a lost nested key surfaces as
            // a NullReferenceException in the chained lookups below rather than as a failed
            // equality.
            var json = JObject.Parse(JsonConvert.SerializeObject(request));
            Assert.Equal("req-1", (string)json["requestId"]);
            // Array equality compares elements in order, so card then cvs must come back in the
            // order they were set.
            Assert.Equal(new[] { "card", "cvs" }, json["serviceTypeCd"].ToObject<string[]>());
            Assert.Equal("100", (string)json["maxCount"]);
            var conditions = json["searchParameters"];
            Assert.Equal("order-*", (string)conditions["common"]["orderId"]);
            Assert.Equal("20261201", (string)conditions["common"]["txnDatetime"]["from"]);
            Assert.Equal("20261213", (string)conditions["common"]["txnDatetime"]["to"]);
            Assert.Equal(new[] { "a" }, conditions["card"]["detailOrderType"].ToObject<string[]>());
            Assert.Equal(new[] { "a", "b" }, conditions["cvs"]["detailOrderType"].ToObject<string[]>());

            // The second order's transactions carry neither mstatus nor properTransactionInfo,
            // which shows that nested members missing from the answer do not stop deserialization
            // of their siblings.
            const string answer = @"{
                ""serviceType"": ""search"", ""mstatus"": ""success"", ""searchCount"": ""2"",
                ""orderInfos"": { ""orderInfo"": [
                    { ""orderId"": ""order-1"", ""serviceTypeCd"": ""card"",
                      ""properOrderInfo"": { ""amount"": ""1500"" },
                      ""transactionInfos"": { ""transactionInfo"": [
                          { ""txnId"": ""t-1"", ""command"": ""Authorize"", ""mstatus"": ""success"",
                            ""properTransactionInfo"": { ""transactionCards"": { ""transactionCard"": [
                                { ""cardOrderId"": ""order-1"", ""cardAmount"": ""1500"" } ] } } } ] } },
                    { ""orderId"": ""order-2"", ""serviceTypeCd"": ""cvs"",
                      ""properOrderInfo"": { ""amount"": ""800"" },
                      ""transactionInfos"": { ""transactionInfo"": [
                          { ""txnId"": ""t-2"", ""command"": ""Authorize"" },
                          { ""txnId"": ""t-3"", ""command"": ""Fix"" } ] } } ] },
                ""masterInfos"": { ""masterInfo"": [
                    { ""name"": ""bankFinancialInstInfo"", ""masters"": { ""bankFinancialInstInfo"": [
                        { ""bankCode"": ""0001"", ""bankName"": ""First Bank"" },
                        { ""bankCode"": ""0005"", ""bankName"": ""Fifth Bank"" } ] } } ] } }";
            var response = JsonConvert.DeserializeObject<SearchResponseDto>(answer);

            Assert.Equal("2", response.SearchCount);
            var orders = response.OrderInfos.OrderInfo;
            Assert.Equal(2, orders.Length);
            Assert.Equal("order-1", orders[0].OrderId);
            Assert.Equal("card", orders[0].ServiceTypeCd);
            Assert.Equal("1500", orders[0].ProperOrderInfo.Amount);
            // Assert.Single fails unless the list holds exactly one item and returns that item for
            // the checks that follow.
            var first = Assert.Single(orders[0].TransactionInfos.TransactionInfo);
            Assert.Equal("t-1", first.TxnId);
            var card = Assert.Single(first.ProperTransactionInfo.TransactionCards.TransactionCard);
            Assert.Equal("order-1", card.CardOrderId);
            Assert.Equal("1500", card.CardAmount);
            Assert.Equal("cvs", orders[1].ServiceTypeCd);
            Assert.Equal("800", orders[1].ProperOrderInfo.Amount);
            // Reading both ids by index checks that the order of the transactions in the answer is
            // kept.
            Assert.Equal(new[] { "t-2", "t-3" }, new[] { orders[1].TransactionInfos.TransactionInfo[0].TxnId, orders[1].TransactionInfos.TransactionInfo[1].TxnId });

            var master = Assert.Single(response.MasterInfos.MasterInfo);
            Assert.Equal("bankFinancialInstInfo", master.Name);
            // Masters carries a list per master kind; here the bankFinancialInstInfo list holds
            // two entries, 0001 and 0005.
            var banks = master.Masters.BankFinancialInstInfo;
            Assert.Equal(new[] { "0001", "0005" }, new[] { banks[0].BankCode, banks[1].BankCode });
            Assert.Equal("Fifth Bank", banks[1].BankName);
        }

        [Fact]
        public void ResultWithoutOrdersOrMastersReadsAsNull()
        {
            // Only mstatus and searchCount are given, with no orderInfos or masterInfos keys.
            var response = JsonConvert.DeserializeObject<SearchResponseDto>(
                @"{ ""mstatus"": ""success"", ""searchCount"": ""0"" }");

            Assert.Equal("0", response.SearchCount);
            // Missing sections stay null rather than becoming empty wrappers, so code that reads
            // OrderInfos.OrderInfo or MasterInfos.MasterInfo must check for null first.
            Assert.Null(response.OrderInfos);
            Assert.Null(response.MasterInfos);
        }
    }
}
