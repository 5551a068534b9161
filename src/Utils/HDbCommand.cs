/*
 * Presents an NHibernate ISession as an ADO.NET IDbCommand. CommandText, CommandType and
 * parameters are only collected on this object until an Execute method is called. Each Execute
 * call goes through Build, which creates a fresh provider command on the session's connection,
 * enlists it in the session's current transaction if one exists, copies the collected parameters
 * across, and runs it. Because of this, the session's connection must be usable at execution time,
 * and the same HDbCommand can be executed repeatedly with the same parameters.
 */
using System;
using System.Data;

using NHibernate;

namespace Daldadex.Common.Utils
{
    /// <summary>
    /// IDbCommand over an NHibernate session: CommandText runs on the session's own connection,
    /// inside the session's current transaction when there is one.
    /// </summary>
    public class HDbCommand : IDbCommand
    {
        private ISession _session;
        /// <summary>
        /// Parameters are copied into each provider command rather than moved, so they stay here
        /// between executions.
        /// </summary>
        private HDbDataParameterCollection _parameters = new HDbDataParameterCollection();

        public HDbCommand(ISession session)
        {
            _session = session;
            CommandType = CommandType.Text;
        }

        /// <summary>
        /// Builds the provider's command for each execution; a null parameter value is sent as
        /// DBNull.
        /// </summary>
        private IDbCommand Build()
        {
            // A new provider command is built on every call, so changes to CommandText or
            // parameters take effect on the next Execute.
            var command = _session.Connection.CreateCommand();
            command.CommandText = CommandText;
            command.CommandType = CommandType;
            // Enlisting makes the command part of the session's open transaction, so its work
            // commits or rolls back with it. The rollback test depends on this.
            var transaction = _session.GetCurrentTransaction();
            if (transaction != null)
            {
                transaction.Enlist(command);
            }
            foreach (IDataParameter item in _parameters)
            {
                var parameter = command.CreateParameter();
                parameter.ParameterName = item.ParameterName;
                // A null value is swapped for DBNull.Value before reaching the provider. For
                // example, a null @a in "select coalesce(@a, 5)" returns 5.
                parameter.Value = item.Value ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        #region IDbCommand Members

        public string CommandText { get; set; }

        public CommandType CommandType { get; set; }

        /// <summary>
        /// Stored only; the session enlists the command in its own current transaction.
        /// </summary>
        public IDbTransaction Transaction { get; set; }

        public IDataParameterCollection Parameters
        {
            get { return _parameters; }
        }

        public IDbDataParameter CreateParameter()
        {
            return new HDbDataParameter();
        }

        public int ExecuteNonQuery()
        {
            return Build().ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return Build().ExecuteScalar();
        }

        public IDataReader ExecuteReader()
        {
            // The provider's reader is returned directly, and the caller is responsible for
            // disposing it.
            return Build().ExecuteReader();
        }

        public IDataReader ExecuteReader(CommandBehavior behavior)
        {
            return Build().ExecuteReader(behavior);
        }

        public int CommandTimeout
        {
            get { throw new NotImplementedException("CommandTimeout"); }
            set { throw new NotImplementedException("CommandTimeout"); }
        }

        public IDbConnection Connection
        {
            get { throw new NotImplementedException("Connection"); }
            set { throw new NotImplementedException("Connection"); }
        }

        public UpdateRowSource UpdatedRowSource
        {
            get { throw new NotImplementedException("UpdatedRowSource"); }
            set { throw new NotImplementedException("UpdatedRowSource"); }
        }

        public void Cancel()
        {
            throw new NotImplementedException("Cancel");
        }

        public void Prepare()
        {
            throw new NotImplementedException("Prepare");
        }

        public void Dispose()
        {
        }

        #endregion
    }
}
