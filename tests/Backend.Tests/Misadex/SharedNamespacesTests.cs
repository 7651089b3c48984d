/*
 * Checks two shared helpers: the syslog sender, by catching its datagram on a loopback UDP socket,
 * and SmartCache, by sleeping past its period with a loader that counts its calls and can be
 * switched to throw.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Misadex.Cache;
using Misadex.SyslogClient;
using Xunit;

namespace Backend.Tests.Misadex
{
    public class SharedNamespacesTests
    {
        [Fact]
        public void Syslog_sends_a_datagram_to_the_configured_host()
        {
            // Binding the listener before logging lets the datagram wait in the socket buffer; the
            // sender is expected to be configured for this loopback port.
            using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 51514)))
            {
                // A missing datagram makes Receive throw after five seconds instead of blocking
                // the test run.
                listener.Client.ReceiveTimeout = 5000;
                SyslogSender.Error("stock cache miss");
                var from = new IPEndPoint(IPAddress.Any, 0);
                string packet;
                do
                {
                    // Other tests may log at the same time.
                    packet = Encoding.UTF8.GetString(listener.Receive(ref from));
                } while (!packet.Contains("stock cache miss"));
                Assert.StartsWith("<11>", packet); // facility user (1) * 8 + error (3)
                Assert.EndsWith(": stock cache miss", packet);
            }
        }

        [Fact]
        public void SmartCache_reloads_after_its_period_and_keeps_the_old_value_when_a_reload_fails()
        {
            int loads = 0;
            bool fail = false;
            var cache = new SmartCache<int>(1, () => { if (fail) throw new InvalidOperationException(); return ++loads; },
                LazyThreadSafetyMode.PublicationOnly, true);
            Assert.Equal(1, cache.Value);
            // A read within the period returns the cached value without calling the loader, so
            // loads stays at 1.
            Assert.Equal(1, cache.Value);
            Thread.Sleep(1100);
            Assert.Equal(2, cache.Value);
            fail = true;
            Thread.Sleep(1100);
            Assert.Equal(2, cache.Value);
            // A second failed period still has the last good value.
            Thread.Sleep(1100);
            Assert.Equal(2, cache.Value);
        }
    }
}
