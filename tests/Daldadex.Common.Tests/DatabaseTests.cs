/*
 * Integration tests that run against a live database. The constructor recreates the eik table via
 * SchemaExport before each test. The tests then check repeated schema export, commit visibility
 * across two ISessions, a stateless session, and the full HDbConnection/HDbCommand path. That path
 * covers parameters, null values, readers, an isolation level and rollback. Because every test
 * shares the same table, each relies on the constructor's reset to start empty.
 */
using System.Data;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Tool.hbm2ddl;
using Daldadex.Common.Entity;
using Daldadex.Common.Utils;
using Xunit;

namespace Daldadex.Common.Tests
{
    /// <summary>
    /// Chạy trên CSDL PostgreSQL mà .ci/run khởi động, theo kết nối trong example/App.config.
    /// Mỗi test bắt đầu với bảng báo cáo eik mới, rỗng.
    /// </summary>
    public class DatabaseTests
    {
        public DatabaseTests()
        {
            // xUnit creates a new instance for each Fact, so this runs once per test.
            ExportReportTable();
        }

        static void ExportReportTable()
        {
            var cfg = new Configuration();
            cfg.Configure();
            cfg.AddAuxiliaryDatabaseObject(new REPORTS_PHIEUCHI());
            // Create(false, true) drops and recreates the auxiliary table without printing the
            // script.
            new SchemaExport(cfg).Create(false, true);
        }

        /// <summary>
        /// A command whose values go in as the parameters a, b, ... in that order.
        /// </summary>
        static IDbCommand Command(IDbConnection connection, string sql, params object[] values)
        {
            IDbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                IDbDataParameter parameter = command.CreateParameter();
                // Parameter names follow position: index 0 becomes "a" and index 1 becomes "b",
                // matching @a and @b in the SQL.
                parameter.ParameterName = ((char)('a' + i)).ToString();
                parameter.Value = values[i];
                command.Parameters.Add(parameter);
            }
            return command;
        }

        [Fact]
        public void SchemaExportCreatesTheReportTableAndRunsAgain()
        {
            using (ISession session = SupportMethod.OpenISession())
            {
                // Dropping first makes the next export build the table from nothing. The second
                // export then checks that recreating an existing table also works.
                session.CreateSQLQuery("drop table eik").ExecuteUpdate();
            }
            ExportReportTable();
            ExportReportTable();
            using (ISession session = SupportMethod.OpenISession())
            {
                // PostgreSQL count(*) returns bigint, hence the long 0L.
                Assert.Equal(0L, session.CreateSQLQuery("select count(*) from eik").UniqueResult<long>());
            }
        }

        [Fact]
        public void OpenISessionQueriesAndCommitsWhatIsWrittenInItsTransaction()
        {
            using (ISession session = SupportMethod.OpenISession())
            {
                // After a session is opened, the static DaldadexStatic.ConnectionString must equal
                // the configured connection string.
                Assert.Equal(new Configuration().Configure().Properties["connection.connection_string"],
                    DaldadexStatic.ConnectionString);
                SupportMethod.BeginTransactionOn(session);
                session.CreateSQLQuery("insert into eik (a, b) values (:a, :b)")
                    .SetParameter("a", 7).SetParameter("b", 70).ExecuteUpdate();
                Assert.True(SupportMethod.CommitTransactionOn(session));
            }
            // A second session sees the row only if the first transaction really committed.
            using (ISession session = SupportMethod.OpenISession())
            {
                Assert.Equal(70, session.CreateSQLQuery("select b from eik where a = :a")
                    .SetParameter("a", 7).UniqueResult<int>());
                Assert.True(SupportMethod.CommitTransactionOn(session));
            }
        }

        [Fact]
        public void OpenSSessionGivesAStatelessSessionThatQueries()
        {
            using (IStatelessSession session = SupportMethod.OpenSSession())
            {
                Assert.Equal(0L, session.CreateSQLQuery("select count(*) from eik").UniqueResult<long>());
            }
        }

        [Fact]
        public void HDbConnectionWritesReadsAndRollsBackThroughTheSession()
        {
            using (var connection = new HDbConnection())
            {
                Assert.Equal(ConnectionState.Closed, connection.State);
                connection.Open();
                Assert.Equal(ConnectionState.Open, connection.State);

                IDbTransaction transaction = connection.BeginTransaction();
                // ExecuteNonQuery reports the number of affected rows, which is 1 here.
                Assert.Equal(1,
                    Command(connection, "insert into eik (a, b) values (@a, @b)", 800, 600).ExecuteNonQuery());
                Assert.Equal(600, Command(connection, "select b from eik where a = @a", 800).ExecuteScalar());
                // The cast makes the params array hold one null element instead of being a null
                // array. HDbCommand sends that element as DBNull, so coalesce yields 5.
                Assert.Equal(5, Command(connection, "select coalesce(@a, 5)", (object)null).ExecuteScalar());
                using (IDataReader reader = Command(connection, "select a, b from eik").ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal(800, reader["a"]);
                    Assert.Equal(600, reader["b"]);
                    // Only one row exists because the table was empty when the test began.
                    Assert.False(reader.Read());
                }
                transaction.Commit();

                IDbTransaction rollback = connection.BeginTransaction(IsolationLevel.Serializable);
                // The requested isolation level must reach the server, which reports it as
                // "serializable".
                Assert.Equal("serializable", Command(connection, "show transaction_isolation").ExecuteScalar());
                Command(connection, "insert into eik (a, b) values (@a, @b)", 1, 2).ExecuteNonQuery();
                rollback.Rollback();
                // After the rollback only the committed 800/600 row remains, so the count is 1L.
                Assert.Equal(1L, Command(connection, "select count(*) from eik").ExecuteScalar());
                connection.Close();
                Assert.Equal(ConnectionState.Closed, connection.State);
            }
        }
    }
}
