// CardRetryRequestDto and SaisonCaptureResponseDto are obsolete but still part of the surface.
#pragma warning disable CS0618
using System;
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Mdk.Tests
{
    /// <summary>
    /// Checks the request and response data objects of several payment services by building or
    /// parsing them directly, without sending anything, so each case stays independent of the
    /// others and of any network state.
    /// </summary>
    public class OtherPaymentServicesTests
    {
        /// <summary>
        /// Each row pairs a request type with the service type and command its fresh instance must
        /// report, so adding a request class means adding a row here with its expected pair, for
        /// example CardRetryRequestDto with card and Retry.
        /// </summary>
        [Theory]
        [InlineData(typeof(CardEmvAuthorizeRequestDto), "card", "Authorize")]
        [InlineData(typeof(CardCaptureRequestDto), "card", "Capture")]
        [InlineData(typeof(CardCancelRequestDto), "card", "Cancel")]
        [InlineData(typeof(CardReAuthorizeRequestDto), "card", "ReAuthorize")]
        [InlineData(typeof(CardRetryRequestDto), "card", "Retry")]
        [InlineData(typeof(AlipayAuthorizeRequestDto), "alipay", "Authorize")]
        [InlineData(typeof(AlipayConfirmRequestDto), "alipay", "Confirm")]
        [InlineData(typeof(AlipayCreateIdentityCodeRequestDto), "alipay", "CreateIdentityCode")]
        [InlineData(typeof(AlipayRefundRequestDto), "alipay", "Refund")]
        [InlineData(typeof(AlipayxAuthorizeRequestDto), "alipayx", "Authorize")]
        [InlineData(typeof(AlipayxConfirmRequestDto), "alipayx", "Confirm")]
        [InlineData(typeof(AlipayxRefundRequestDto), "alipayx", "Refund")]
        [InlineData(typeof(AmazonpayAuthorizeRequestDto), "amazonpay", "Authorize")]
        [InlineData(typeof(AmazonpayCancelRequestDto), "amazonpay", "Cancel")]
        [InlineData(typeof(AmazonpayCaptureRequestDto), "amazonpay", "Capture")]
        [InlineData(typeof(AmazonpayGetAddressRequestDto), "amazonpay", "GetAddress")]
        [InlineData(typeof(AmazonpayReAuthorizeRequestDto), "amazonpay", "ReAuthorize")]
        [InlineData(typeof(AmazonpayRefundRequestDto), "amazonpay", "Refund")]
        [InlineData(typeof(AmazonpayTerminateRequestDto), "amazonpay", "Terminate")]
        [InlineData(typeof(AmazonpayUpdateAuthorizeRequestDto), "amazonpay", "UpdateAuthorize")]
        [InlineData(typeof(BankpayMemberDeleteRequestDto), "bankpay", "MemberDelete")]
        [InlineData(typeof(BankpayMemberUpdateRequestDto), "bankpay", "MemberUpdate")]
        [InlineData(typeof(BankpayPrepareAccountAddRequestDto), "bankpay", "PrepareAccountAdd")]
        [InlineData(typeof(BankpayRefundRequestDto), "bankpay", "Refund")]
        [InlineData(typeof(CarrierAuthorizeRequestDto), "carrier", "Authorize")]
        [InlineData(typeof(CarrierCancelRequestDto), "carrier", "Cancel")]
        [InlineData(typeof(CarrierCaptureRequestDto), "carrier", "Capture")]
        [InlineData(typeof(CarrierReAuthorizeRequestDto), "carrier", "ReAuthorize")]
        [InlineData(typeof(CarrierTerminateRequestDto), "carrier", "Terminate")]
        [InlineData(typeof(EmReAuthorizeRequestDto), "em", "ReAuthorize")]
        [InlineData(typeof(EmRefundRequestDto), "em", "Refund")]
        [InlineData(typeof(EmRemoveRequestDto), "em", "Remove")]
        [InlineData(typeof(EposAuthorizeRequestDto), "epos", "Authorize")]
        [InlineData(typeof(EposCancelRequestDto), "epos", "Cancel")]
        [InlineData(typeof(EposCaptureRequestDto), "epos", "Capture")]
        [InlineData(typeof(MasterpassLoginRequestDto), "masterpass", "Login")]
        [InlineData(typeof(MerpayAuthorizeRequestDto), "merpay", "Authorize")]
        [InlineData(typeof(MerpayCancelRequestDto), "merpay", "Cancel")]
        [InlineData(typeof(MerpayCaptureRequestDto), "merpay", "Capture")]
        [InlineData(typeof(PaypayAuthorizeRequestDto), "paypay", "Authorize")]
        [InlineData(typeof(PaypayAuthorizeConfirmRequestDto), "paypay", "AuthorizeConfirm")]
        [InlineData(typeof(PaypayCancelRequestDto), "paypay", "Cancel")]
        [InlineData(typeof(PaypayCaptureRequestDto), "paypay", "Capture")]
        [InlineData(typeof(PaypayReAuthorizeRequestDto), "paypay", "ReAuthorize")]
        [InlineData(typeof(PaypayRefundRequestDto), "paypay", "Refund")]
        [InlineData(typeof(PaypayTerminateRequestDto), "paypay", "Terminate")]
        [InlineData(typeof(ScoreatpayAuthorizeRequestDto), "scoreatpay", "Authorize")]
        [InlineData(typeof(ScoreatpayCancelRequestDto), "scoreatpay", "Cancel")]
        [InlineData(typeof(ScoreatpayCaptureRequestDto), "scoreatpay", "Capture")]
        [InlineData(typeof(ScoreatpayConfirmRequestDto), "scoreatpay", "Confirm")]
        [InlineData(typeof(ScoreatpayCorrectAuthRequestDto), "scoreatpay", "CorrectAuth")]
        [InlineData(typeof(ScoreatpayGetInvoiceDataRequestDto), "scoreatpay", "GetInvoiceData")]
        [InlineData(typeof(TenpayAuthorizeRequestDto), "tenpay", "Authorize")]
        [InlineData(typeof(TenpayConfirmRequestDto), "tenpay", "Confirm")]
        [InlineData(typeof(TenpayRefundRequestDto), "tenpay", "Refund")]
        [InlineData(typeof(UpopAuthorizeRequestDto), "upop", "Authorize")]
        [InlineData(typeof(UpopCancelRequestDto), "upop", "Cancel")]
        [InlineData(typeof(UpopCaptureRequestDto), "upop", "Capture")]
        [InlineData(typeof(UpopRefundRequestDto), "upop", "Refund")]
        [InlineData(typeof(VirtualaccAuthorizeRequestDto), "virtualacc", "Authorize")]
        [InlineData(typeof(VirtualaccCancelRequestDto), "virtualacc", "Cancel")]
        [InlineData(typeof(VirtualaccDepositEntryRequestDto), "virtualacc", "DepositEntry")]
        [InlineData(typeof(VirtualaccDepositReverseRequestDto), "virtualacc", "DepositReverse")]
        [InlineData(typeof(VirtualaccReconcileRequestDto), "virtualacc", "Reconcile")]
        [InlineData(typeof(VirtualaccUndoReconcileRequestDto), "virtualacc", "UndoReconcile")]
        public void EachRequestReportsItsOwnServiceTypeAndCommand(Type requestType, string serviceType, string serviceCommand)
        {
            // Activator.CreateInstance needs a public parameterless constructor, and the cast
            // throws if the type does not implement IRequestDto, so a type that breaks either rule
            // fails here before any assertion runs.
            var request = (IRequestDto)Activator.CreateInstance(requestType);

            // Both values are read from an instance with no property set, so a type passes only if
            // its constructor or getters supply the pair on their own.
            Assert.Equal(serviceType, request.ServiceType);
            Assert.Equal(serviceCommand, request.ServiceCommand);
        }

        /// <summary>
        /// Covers three states of WithCapture in turn on one instance: the default, a caller value,
        /// and null, each checked on freshly serialized JSON.
        /// </summary>
        [Fact]
        public void AlipayAuthorizeSendsWithCaptureTrueUntilTheCallerSetsIt()
        {
            var request = new AlipayAuthorizeRequestDto();
            // Serializing and reparsing reads the field the way a receiver of the JSON would,
            // under its camel-cased key withCapture, so a rename of the JSON key fails this even
            // if the C# property still works.
            Assert.Equal("true", (string)JObject.Parse(JsonConvert.SerializeObject(request))["withCapture"]);

            // The caller's string replaces the default as is; no conversion to a boolean takes
            // place.
            request.WithCapture = "false";
            Assert.Equal("false", (string)JObject.Parse(JsonConvert.SerializeObject(request))["withCapture"]);

            // Null does not bring the default back: the value stays null after the default was
            // replaced.
            request.WithCapture = null;
            var json = JObject.Parse(JsonConvert.SerializeObject(request));
            // JsonConvert keeps null members by default, so this passes only while nothing on the
            // property drops nulls; if nulls were left out, the key would be missing and this
            // would fail.
            Assert.True(json.ContainsKey("withCapture"));
            Assert.Equal(JTokenType.Null, json["withCapture"].Type);
        }

        /// <summary>
        /// Reads camel-cased JSON into the response types; Json.NET matches member names without
        /// regard to case when it deserializes, so these keys reach their PascalCase properties.
        /// </summary>
        [Fact]
        public void PaypayAndSaisonAnswersAreReadIntoTheirResponses()
        {
            // mstatus is present in the input but not asserted, so only the fields checked below
            // are bound by this test.
            var paypay = JsonConvert.DeserializeObject<PaypayAuthorizeResponseDto>(@"{
                ""serviceType"": ""paypay"", ""mstatus"": ""success"", ""orderId"": ""order-3"",
                ""paypayOrderId"": ""pp-77"", ""authStartUrl"": ""https://pay.example/start"", ""testEnvFlag"": ""1"" }");
            Assert.Equal("paypay", paypay.ServiceType);
            Assert.Equal("order-3", paypay.OrderId);
            Assert.Equal("pp-77", paypay.PaypayOrderId);
            Assert.Equal("https://pay.example/start", paypay.AuthStartUrl);
            Assert.Equal("1", paypay.TestEnvFlag);

            // Numeric-looking values such as the point balance and the requested amount are quoted
            // in the JSON and come back as the same strings, not as numbers.
            var saison = JsonConvert.DeserializeObject<SaisonCaptureResponseDto>(@"{
                ""serviceType"": ""saison"", ""mstatus"": ""success"", ""aqfPointBalance"": ""1200"",
                ""cardMstatus"": ""success"", ""reqAmount"": ""3000"" }");
            Assert.Equal("saison", saison.ServiceType);
            Assert.Equal("1200", saison.AqfPointBalance);
            Assert.Equal("success", saison.CardMstatus);
            Assert.Equal("3000", saison.ReqAmount);
        }
    }
}
