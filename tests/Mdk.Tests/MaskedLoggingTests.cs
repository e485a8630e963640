using jp.norvazo.tercerog.mdk.dto;
using Xunit;

namespace Mdk.Tests
{
    public class MaskedLoggingTests
    {
        [Fact]
        public void RequestLogsOnlyTheMaskedTextItWasGiven()
        {
            IRequestDto card = new CardAuthorizeRequestDto { CardNumber = "4111111111111111", CardExpire = "12/30" };
            Assert.Null(card.ToString());
            card.MaskedLog = "cardNumber=************1111";
            Assert.Equal("cardNumber=************1111", card.ToString());
            Assert.DoesNotContain("4111111111111111", card.ToString());

            IRequestDto account = new CardInfoAddRequestDto { CardNumber = "4111111111111111" };
            Assert.Null(account.ToString());
            account.MaskedLog = "cardNumber=************1111";
            Assert.Equal("cardNumber=************1111", account.ToString());
        }

        [Fact]
        public void ResponseGivesBackTheRawAnswerSetAsResultXml()
        {
            IResponseDto card = new CardAuthorizeResponseDto { Mstatus = "success" };
            Assert.Null(card.ToString());
            card.ResultXml = "{\"mstatus\":\"success\"}";
            Assert.Equal("{\"mstatus\":\"success\"}", card.ToString());

            IResponseDto account = new AccountAddResponseDto();
            account.ResultXml = "{\"mstatus\":\"failure\"}";
            Assert.Equal("{\"mstatus\":\"failure\"}", account.ToString());
        }
    }
}
