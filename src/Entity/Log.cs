/*
 * Plain log record whose properties only read and write private backing fields, with no validation
 * or defaults.
 */
using System;

namespace Daldadex.Common.Entity
{
    public class Log
    {
        #region Private Declarations

        /// <summary>
        /// Unset fields keep their type defaults: Id is Guid.Empty, DateLog is DateTime.MinValue
        /// and the strings are null.
        /// </summary>
        private Guid _id;
        private DateTime _datelog;
        private string _thread;
        private string _level;
        private string _logger;
        private string _message;

        public Log()
        {
        }

        #endregion
        #region Field
        /// <summary>
        /// Virtual like the other entities, so a derived or proxy type can override the accessors.
        /// </summary>
        public virtual Guid Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual DateTime DateLog
        {
            get { return _datelog; }
            set { _datelog = value; }
        }

        public virtual string Thread
        {
            get { return _thread; }
            set { _thread = value; }
        }

        public virtual string Level
        {
            get { return _level; }
            set { _level = value; }
        }

        public virtual string Logger
        {
            get { return _logger; }
            set { _logger = value; }
        }

        public virtual string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        #endregion
    }
}
