using System;
using ELLEDEX.Monitor.Types;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypes
{
    public class CommandAndRequestTests
    {
        [Fact]
        public void ArgumentsRoundTripThroughTheLengthPrefixedEncoding()
        {
            string encoded = CommandSettings.EncodeArguments("a.b", null, 42);

            Assert.Equal("3.a.b0.2.42", encoded);
            Assert.Equal(new[] { "a.b", "", "42" }, CommandSettings.DecodeArguments(encoded));
        }

        [Fact]
        public void LogTextMovesShellArgumentsToTheSecureLogAndHidesPasswords()
        {
            var run = new Request("pc1", "dev1", Command.RUN_COMMAND, "dir c:\\");
            Tuple<string, string> log = run.GetLogMessageStrings("secure");
            Assert.StartsWith("Request Run command 'see ", log.Item1);
            Assert.EndsWith(" in secure log' from device Id: 'dev1'", log.Item1);
            Assert.EndsWith(": 'dir c:\\'", log.Item2);

            var password = new Request("pc1", Command.CHANGE_PASSWORD, "secret");
            Assert.DoesNotContain("secret", password.ToString());
            Assert.Null(password.GetLogMessageStrings("secure").Item2);
        }

        [Fact]
        public void TrackableCommandIsDescribedByItsInnerCommand()
        {
            var inner = new TrackableCommandRequest { Id = Guid.NewGuid(), Command = Command.GET_SERVICES, Arguments = "x" };
            var request = new Request("pc1", Command.RUN_TRACKABLE_COMMAND, inner.Serialize());

            Assert.Equal("Get services 'x'", request.ToFullCommandString());
        }
    }
}
