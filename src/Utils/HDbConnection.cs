using System.Data;

using NHibernate;
using NHibernate.Cfg;
using System;

namespace Daldadex.Common.Utils
{
    /// <summary>
    /// IDbConnection wrapper around an NHibernate session, letting code written for ADO.NET work
    /// through it.
    /// </summary>
    public class HDbConnection : IDbConnection
    {
        #region Private Method

        private ISessionFactory _sessionFactory;
        private ISession Session { get; set; }
         

        /// <summary>
        /// Reads the configuration and builds the factory once per instance; this is costly, so
        /// reuse instances.
        /// </summary>
        public HDbConnection()
        {
            var cfg = new Configuration();
            cfg.Configure();
            _sessionFactory = cfg.BuildSessionFactory();
     
        }
        #endregion

        #region IDbConnection Members

        /// <summary>
        /// Session is only set by Open, so BeginTransaction, Close and CreateCommand throw until
        /// Open has been called.
        /// </summary>
        public IDbTransaction BeginTransaction(IsolationLevel il)
        {
            return new HDbTransaction(Session.BeginTransaction(il), il);
        }

        public IDbTransaction BeginTransaction()
        {
            return new HDbTransaction(Session.BeginTransaction());
        }

        public void ChangeDatabase(string databaseName)
        {
            throw new NotImplementedException("ChangeDatabase");
        }

        /// <summary>
        /// Each call opens a new session and disposes the previous one.
        /// </summary>
        public void Open()
        {
            if (Session != null) Session.Dispose();
            Session = _sessionFactory.OpenSession();
        }

        public ConnectionState State
        {
            get { return Session != null && Session.IsOpen ? Session.Connection.State : ConnectionState.Closed; }
        }

        public void Close()
        {
            Session.Close();
        }
        #endregion

        #region IDbConnection Members


        /// <summary>
        /// Stored only; the session takes its connection from the NHibernate configuration, not
        /// from this value.
        /// </summary>
        public string ConnectionString
        {
            get;
            set;
        }

        public int ConnectionTimeout
        {
            get { throw new NotImplementedException("ConnectionTimeout"); }
        }

        public IDbCommand CreateCommand()
        {
            return new HDbCommand(Session);
        }

        public string Database
        {
            get { throw new NotImplementedException("Database"); }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Closes the session first if it is still open, then disposes it and the session factory.
        /// </summary>
        public void Dispose()
        {
            if (Session != null && Session.IsOpen)
            {
                Session.Close();
            }

            if (Session != null) Session.Dispose();
            _sessionFactory.Dispose();
        }

        #endregion
    }
}
