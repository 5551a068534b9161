/*
 * Pairs a message string with an optional source string. The three constructors set both, only the
 * message, or neither.
 */
namespace Daldadex.Common.Utils
{
    public class ErrorMessage
    {
        string _message;
        string _source;
        public ErrorMessage(string message, string source)
        {
            _message = message;
            _source = source;
        }
        /// <summary>
        /// Source stays null with this constructor.
        /// </summary>
        public ErrorMessage(string message)
        {
            _message = message;
        }

        public ErrorMessage()
        {
        }

        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }

        public string Source
        {
            get
            {
                return _source;
            }
            set
            {
                _source = value;
            }
        }

        /// <summary>
        /// Returns only the message, so Source never shows when ErrorMessageCollection joins items
        /// one per line. It returns null when no message was set.
        /// </summary>
        public override string ToString()
        {
            return _message;
        }
    }
}
