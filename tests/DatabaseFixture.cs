using System;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.CompilerServices;
using InstituteManagement.GlobalDAL;
using Xunit;

namespace InstituteManagement.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in once for the run and points AppConfiguration at it, as a
    /// caller sets its connection before SessionProvider.Instance is first used.
    /// </summary>
    public sealed class DatabaseFixture : IDisposable
    {
        private readonly SqlServerStandIn.Server _server;
        private readonly int _port;

        public DatabaseFixture()
        {
            string dataFolder = Path.Combine(Path.GetTempPath(), "institute-tests-" + Guid.NewGuid().ToString("N"));
            _server = new SqlServerStandIn.Server(dataFolder, Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
            _port = _server.Start(0);
            Server = "127.0.0.1," + _port;
            AppConfiguration.SetConfig(ConnectionString("Institute"), Server, "Institute", "sa", "sa");
        }

        public string Server { get; }

        public string ConnectionString(string database)
        {
            return "Data Source=" + Server + ";Initial Catalog=" + database + ";User ID=sa;Password=sa;Encrypt=False;Connect Timeout=3";
        }

        /// <summary>
        /// Runs the action while the database cannot be reached, as when its server is down.
        /// </summary>
        public void WhileUnreachable(Action action)
        {
            _server.Dispose();
            SqlConnection.ClearAllPools();
            try
            {
                action();
            }
            finally
            {
                _server.Start(_port);
                SqlConnection.ClearAllPools();
            }
        }

        public void Dispose()
        {
            _server.Dispose();
        }

        /// <summary>
        /// ConfigurationManager reads the test host's config file unless told to read this assembly's.
        /// </summary>
        [ModuleInitializer]
        internal static void UseTestAppConfig()
        {
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", typeof(DatabaseFixture).Assembly.Location + ".config");
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
