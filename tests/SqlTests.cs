/*
 * Tests the plain SQL methods on GenericDAL: SaveData and GetDataSet against the configured
 * database, the remote variants with a connection string passed in, stored procedures with named
 * parameters, and SQL errors. The rows are checked through DataSet tables, and each test uses its
 * own names in the shared database so that its rows can be found.
 */
using System.Collections;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using InstituteManagement.GlobalDAL;
using MappingStructure;
using Xunit;

namespace InstituteManagement.Tests
{
    [Collection("Database")]
    public class SqlTests
    {
        private readonly DatabaseFixture _db;
        private readonly GenericDAL<Religion> _dal = new GenericDAL<Religion>();

        public SqlTests(DatabaseFixture db)
        {
            _db = db;
        }

        [Fact]
        public void SaveDataAndGetDataSetRunOnTheConfiguredDatabase()
        {
            // More calls than the pool's 100 connections: each call gives its connection back.
            for (int i = 0; i <= 100; i++)
                _dal.OpenConnection();
            // SaveData returns the number of affected rows, 1 for each statement here.
            Assert.Equal(1, _dal.SaveData("INSERT INTO Religion (ReligionName, LastUpdated_By) VALUES ('Plain SQL', 3)"));
            Assert.Equal(1, _dal.SaveData("UPDATE Religion SET LastUpdated_By = 4 WHERE ReligionName = 'Plain SQL'"));

            DataTable table = _dal.GetDataSet("SELECT ReligionName, LastUpdated_By FROM Religion WHERE ReligionName = 'Plain SQL'").Tables[0];

            DataRow row = Assert.Single(table.Rows.Cast<DataRow>());
            Assert.Equal("Plain SQL", row["ReligionName"]);
            // LastUpdated_By comes back as an int, so it compares equal to 4.
            Assert.Equal(4, row["LastUpdated_By"]);
        }

        [Fact]
        public void RemoteMethodsUseTheirOwnConnectionString()
        {
            string remote = _db.ConnectionString("RemoteInstitute");
            // The remote string names a second database, RemoteInstitute. The row is found there,
            // while the configured database never sees it, as the check at 376 shows.
            Assert.Equal(1, _dal.SaveRemoteData("INSERT INTO School (School_Name) VALUES ('Remote only')", remote));

            Assert.Single(_dal.GetRemoteDataSet("SELECT School_Name FROM School WHERE School_Name = 'Remote only'", remote).Tables[0].Rows);
            Assert.Empty(_dal.GetDataSet("SELECT School_Name FROM School WHERE School_Name = 'Remote only'").Tables[0].Rows);
        }

        [Fact]
        public void RunStoredProcParamsPassesNamedParameters()
        {
            // The procedure is created in the database and stays there, so each run relies on the
            // fixture's fresh data folder.
            _dal.SaveData("CREATE PROCEDURE AddArea @Name NVARCHAR(255), @By INT AS INSERT INTO Area (Area_Name, LastUpdated_By) VALUES (@Name, @By)");
            Hashtable parameters = new Hashtable();
            // Hashtable keys carry the @ prefix, the same as the parameter names in the procedure.
            parameters["@Name"] = "North Ward";
            parameters["@By"] = 9;

            _dal.RunStoredProcParams("AddArea", parameters);

            DataRow row = Assert.Single(_dal.GetDataSet("SELECT LastUpdated_By FROM Area WHERE Area_Name = 'North Ward'").Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(9, row["LastUpdated_By"]);
        }

        [Fact]
        public void SqlErrorsReachTheCallerAsSqlException()
        {
            Assert.Throws<SqlException>(() => _dal.GetDataSet("SELECT * FROM NoSuchTable"));
            Assert.Throws<SqlException>(() => _dal.SaveData("UPDATE NoSuchTable SET X = 1"));
            // A missing table and a missing procedure both reach the caller as SqlException and
            // are not wrapped in another type.
            Assert.Throws<SqlException>(() => _dal.RunStoredProcParams("NoSuchProcedure", new Hashtable()));
        }
    }
}
