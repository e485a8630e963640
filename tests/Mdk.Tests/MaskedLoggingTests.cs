/*
 * Pins down how request and response DTOs render through ToString. A request yields only the
 * masked text placed in MaskedLog, and a response yields only the raw answer placed in ResultXml;
 * both return null until that value is set.
 */
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Xunit;

namespace Mdk.Tests
{
    public class MaskedLoggingTests
    {
        [Fact]
        public void RequestLogsOnlyTheMaskedTextItWasGiven()
        {
            IRequestDto card = new CardAuthorizeRequestDto { CardNumber = "4111111111111111", CardExpire = "12/30" };
            // Card number and expiry are already set, yet ToString is null, so nothing is built
            // from the fields themselves.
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

            // The same holds for a membership response type, so this is not limited to card DTOs.
            IResponseDto account = new AccountAddResponseDto();
            account.ResultXml = "{\"mstatus\":\"failure\"}";
            Assert.Equal("{\"mstatus\":\"failure\"}", account.ToString());

            // Read as a caller does when it picks the response type at run time.
            var identity = (IResponseDto)JsonConvert.DeserializeObject("{\"qrCode\":\"qr-1\"}", typeof(AlipayCreateIdentityCodeResponseDto));
            // Here too the raw text is assigned by the caller after parsing, and ToString returns
            // it unchanged.
            identity.ResultXml = "{\"qrCode\":\"qr-1\"}";
            Assert.Equal("{\"qrCode\":\"qr-1\"}", identity.ToString());
        }
    }
}
