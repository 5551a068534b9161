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
            ExportReportTable();
        }

        static void ExportReportTable()
        {
            var cfg = new Configuration();
            cfg.Configure();
            cfg.AddAuxiliaryDatabaseObject(new REPORTS_PHIEUCHI());
            new SchemaExport(cfg).Create(false, true);
        }

        static object Scalar(IDbConnection connection, string sql, object a)
        {
            IDbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            IDbDataParameter parameter = command.CreateParameter();
            parameter.ParameterName = "a";
            parameter.Value = a;
            command.Parameters.Add(parameter);
            return command.ExecuteScalar();
        }

        static void Insert(IDbConnection connection, int a, int b)
        {
            IDbCommand command = connection.CreateCommand();
            command.CommandText = "insert into eik (a, b) values (@a, @b)";
            foreach (var value in new[] { new { Name = "a", Value = a }, new { Name = "b", Value = b } })
            {
                IDbDataParameter parameter = command.CreateParameter();
                parameter.ParameterName = value.Name;
                parameter.Value = value.Value;
                command.Parameters.Add(parameter);
            }
            Assert.Equal(1, command.ExecuteNonQuery());
        }

        [Fact]
        public void SchemaExportCreatesTheReportTableAndRunsAgain()
        {
            using (ISession session = SupportMethod.OpenISession())
            {
                session.CreateSQLQuery("drop table eik").ExecuteUpdate();
            }
            ExportReportTable();
            ExportReportTable();
            using (ISession session = SupportMethod.OpenISession())
            {
                Assert.Equal(0L, session.CreateSQLQuery("select count(*) from eik").UniqueResult<long>());
            }
        }

        [Fact]
        public void OpenISessionQueriesAndCommitsWhatIsWrittenInItsTransaction()
        {
            using (ISession session = SupportMethod.OpenISession())
            {
                Assert.Equal(new Configuration().Configure().Properties["connection.connection_string"],
                    DaldadexStatic.ConnectionString);
                SupportMethod.BeginTransactionOn(session);
                session.CreateSQLQuery("insert into eik (a, b) values (:a, :b)")
                    .SetParameter("a", 7).SetParameter("b", 70).ExecuteUpdate();
                Assert.True(SupportMethod.CommitTransactionOn(session));
            }
            using (ISession session = SupportMethod.OpenISession())
            {
                Assert.Equal(70, session.CreateSQLQuery("select b from eik where a = :a")
                    .SetParameter("a", 7).UniqueResult<int>());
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
                connection.Open();
                Assert.Equal(ConnectionState.Open, connection.State);

                IDbTransaction transaction = connection.BeginTransaction();
                Insert(connection, 800, 600);
                Assert.Equal(600, Scalar(connection, "select b from eik where a = @a", 800));
                Assert.Equal(5, Scalar(connection, "select coalesce(@a, 5)", null));
                IDbCommand select = connection.CreateCommand();
                select.CommandText = "select a, b from eik";
                using (IDataReader reader = select.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal(800, reader["a"]);
                    Assert.Equal(600, reader["b"]);
                    Assert.False(reader.Read());
                }
                transaction.Commit();

                IDbTransaction rollback = connection.BeginTransaction(IsolationLevel.Serializable);
                Insert(connection, 1, 2);
                rollback.Rollback();
                Assert.Equal(1L, Scalar(connection, "select count(*) from eik where a >= @a", 0));
                connection.Close();
            }
        }
    }
}
