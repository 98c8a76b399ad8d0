using System;
using ELLEDEX.Monitor.Types;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypes
{
    public class LicenseTests
    {
        [Fact]
        public void ALicenceWithoutValidChecksOrTheRightKeyIsRejected()
        {
            var license = new License { Key = "product-key", UserOrganization = "Someone" };
            string saved = License.SaveToString(license);

            var corrupt = Assert.Throws<Exception>(() => License.LoadFromString(saved, "product-key"));
            Assert.Contains("corrupt", corrupt.Message);
            Assert.ThrowsAny<Exception>(() => License.LoadFromString(saved, "another-key"));
            Assert.ThrowsAny<Exception>(() => License.LoadFromString("not a licence", "product-key"));
        }

        [Fact]
        public void ExpiryFollowsTheExpiryDate()
        {
            var expired = new License { Expires = true, ExpiryYear = 2001, ExpiryMonth = 2, ExpiryDay = 3 };
            var open = new License { Expires = false };
            var broken = new License { Expires = true, ExpiryYear = 2001, ExpiryMonth = 13, ExpiryDay = 1 };

            Assert.True(expired.IsExpired());
            Assert.Equal(new DateTime(2001, 2, 3), expired.GetExpirationDateSafe());
            Assert.False(open.IsExpired());
            Assert.Null(open.GetExpirationDateSafe());
            Assert.True(broken.IsExpired());
            Assert.Equal(new DateTime(2001, 2, 3), ServerLicense.CreateFromLicense(null, expired, "a@b.c", "1.0").ExpirationDateTime);
            Assert.Throws<ArgumentNullException>(() => ServerLicense.CreateFromLicense(null, null, "a@b.c", "1.0"));
        }
    }
}
