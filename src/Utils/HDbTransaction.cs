/*
 * Adapts an NHibernate ITransaction to the ADO.NET IDbTransaction interface, so that code written
 * against IDbTransaction can commit, roll back or dispose a transaction run through NHibernate.
 * Commit, Rollback and Dispose forward directly to the wrapped transaction.
 */
using System;
using System.Data;

using NHibernate;

namespace Daldadex.Common.Utils
{
    /// <summary>
    /// IDbTransaction wrapper around an NHibernate transaction, handed out by
    /// HDbConnection.BeginTransaction.
    /// </summary>
    public class HDbTransaction : IDbTransaction
    {
        /// <summary>
        /// Not checked for null on construction, so a null here fails only when Commit, Rollback or
        /// Dispose is first called.
        /// </summary>
        private ITransaction _transaction;
        /// <summary>
        /// Kept only so the IsolationLevel property can report it; nothing here passes it on to the
        /// wrapped transaction.
        /// </summary>
        private IsolationLevel _isolationLevel;

        /// <summary>
        /// Delegates to the two-argument constructor with IsolationLevel.Unspecified.
        /// </summary>
        public HDbTransaction(ITransaction transaction)
            : this(transaction, IsolationLevel.Unspecified)
        {
        }

        public HDbTransaction(ITransaction transaction, IsolationLevel il)
        {
            _transaction = transaction;
            _isolationLevel = il;
        }

        #region IDbTransaction Members

        public IDbConnection Connection
        {
            get { throw new NotImplementedException("Connection"); }
        }

        /// <summary>
        /// The level handed to the constructor; Unspecified for the one-argument form.
        /// </summary>
        public IsolationLevel IsolationLevel
        {
            get { return _isolationLevel; }
        }

        public void Commit()
        {
            _transaction.Commit();
        }

        public void Rollback()
        {
            _transaction.Rollback();
        }

        public void Dispose()
        {
            _transaction.Dispose();
        }

        #endregion
    }
}
