using System;
using ELLEDEX.Monitor.Types.Payments;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypesFolders
{
    public class PaymentsTests
    {
        [Fact]
        public void ParsesPlansAndCurrenciesChecksCardExpiryAndSanitizesRequests()
        {
            var team = Plan.Parse(2);
            Assert.Equal(Plan.Team, team);
            Assert.Equal(ServiceType.ConcurrentRemoteDesktopSessions, team.IncludedServices[0].ServiceType);
            Assert.Null(Plan.Parse(99));
            Assert.Equal(Currency.US_DOLLARS, Currency.Parse("usd"));
            Assert.Null(Currency.Parse(" "));

            var lastMonth = DateTime.Today.AddMonths(-1);
            Assert.True(new CardDetails { ExpirationYear = (ushort)lastMonth.Year, ExpirationMonth = (ushort)lastMonth.Month }.IsCardExpired());
            Assert.False(new CardDetails { ExpirationYear = (ushort)DateTime.Today.Year, ExpirationMonth = (ushort)DateTime.Today.Month }.IsCardExpired());

            var request = new PaymentRequestDetails
            {
                BillingDetails = new BillingDetails { FirstName = " Ann ", ZIP = " 1234 ", City = "   " },
                OldCurrencyCode = " EUR "
            };
            request.Sanitize();
            Assert.Equal("Ann", request.BillingDetails.FirstName);
            Assert.Equal("1234", request.BillingDetails.ZIP);
            Assert.Equal("   ", request.BillingDetails.City);
            Assert.Equal("EUR", request.OldCurrencyCode);
            Assert.Equal(PaymentProvider.Stripe, request.PaymentProvider);
        }

        [Fact]
        public void CustomServiceTypesAreCustomAndGroupByName()
        {
            var fake = new FakeServiceType(500, "Backup", "BK", "Remote Desktop", false, "P", "S", "SKU");
            Assert.True(fake.IsCustom);
            Assert.Equal(ServiceGroupType.RemoteDesktop.Id, fake.Group.Id);
            Assert.False(fake.Group.IsCustom);
            var other = new FakeServiceType(501, "Other", "OT", "My group", true, null, null, null);
            Assert.True(other.Group.IsCustom);
            Assert.True(other.Group.Equals(new FakeServiceType(502, "X", "X", "My group", false, null, null, null).Group));
        }
    }
}
