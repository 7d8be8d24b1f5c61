/*
 * Unit tests for shared hub pieces: inclusive range checks, by-name JSON serialization of
 * SignTypes, and VisureServiceBase.IsAlive. IsAlive is tested both against a local HttpListener
 * that answers one request and against a port where nothing listens. FreePort finds an unused
 * loopback port, and StandInTests reuses it to build endpoints with no listener.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using HubCore.Classes;
using HubCore.Extensions;
using HubCore.Models;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class HubCoreTests
    {
        /// <summary>
        /// The cases show that Range&lt;int&gt;(1, 10) counts both bounds: 1 and 10 are included,
        /// while 0 and 11 are not.
        /// </summary>
        [Theory]
        [InlineData(5, true)]
        [InlineData(1, true)]
        [InlineData(10, true)]
        [InlineData(0, false)]
        [InlineData(11, false)]
        public void RangeIncludesItsEndsAndWhatIsBetween(int value, bool included)
        {
            Assert.Equal(included, new Range<int>(1, 10).Includes(value));
        }

        [Fact]
        public void SignTypesSerializeByName()
        {
            Assert.Equal("\"PADESBES\"", JsonConvert.SerializeObject(SignTypes.PADESBES));
        }

        [Fact]
        public async Task IsAliveIsTrueWhenTheServiceAnswers()
        {
            var port = FreePort();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // Answers exactly one request by closing its response with the default 200 status; the
            // task is discarded, and IsAlive's own request is what completes it.
            _ = listener.GetContextAsync().ContinueWith(context => context.Result.Response.Close());

            var (isAlive, exceptions) = await new VisureServiceBase($"http://127.0.0.1:{port}/").IsAlive();

            Assert.True(isAlive);
            Assert.Null(exceptions);
        }

        [Fact]
        public async Task IsAliveIsFalseWithTheExceptionWhenNothingListens()
        {
            var (isAlive, exceptions) = await new VisureServiceBase($"http://127.0.0.1:{FreePort()}/").IsAlive();

            Assert.False(isAlive);
            // With nothing bound to the port the connection fails, and IsAlive reports exactly one
            // HttpRequestException in its list.
            Assert.IsType<System.Net.Http.HttpRequestException>(Assert.Single(exceptions));
        }

        public static int FreePort()
        {
            // Port 0 lets the operating system pick a free port; stopping the listener releases it
            // so the caller can bind it or target it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
