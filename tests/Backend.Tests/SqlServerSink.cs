using System;
using System.Data.SqlClient;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Tests that reach a database through this sink run in this collection, alone, so that no
    /// other test's connection counts for theirs.
    /// </summary>
    [CollectionDefinition("Database", DisableParallelization = true)]
    public class DatabaseCollection
    {
    }

    /// <summary>
    /// Listens where App.config's connection strings name the SQL Server (this machine, a port of
    /// the tests' own) and accepts, counts and closes each connection, so a job's connection fails
    /// with a SqlException once it has arrived there.
    /// </summary>
    public static class SqlServerSink
    {
        /// <summary>The port of App.config's Data Source 127.0.0.1,51433.</summary>
        public const int Port = 51433;

        private static int _connections;

        public static void Start()
        {
            var listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    using (var client = listener.AcceptTcpClient())
                        Interlocked.Increment(ref _connections);
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Runs a job that must fail with a SqlException after its connection reached this sink.
        /// </summary>
        public static SqlException Reached(Func<object> job)
        {
            int before = Volatile.Read(ref _connections);
            var ex = Assert.Throws<SqlException>(job);
            Assert.True(Volatile.Read(ref _connections) > before, "The job's connection did not reach the server that App.config names.");
            return ex;
        }

        public static SqlException Reached(Action job) => Reached(() => { job(); return null; });
    }
}
