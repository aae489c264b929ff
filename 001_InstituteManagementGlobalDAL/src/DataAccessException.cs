/*
 * Exception type that pairs a message with the underlying caught exception.
 */
using System;
namespace InstituteManagement.GlobalDAL
{
    public class DataAccessException : Exception
    {
        /// <summary>
        /// The passed exception becomes InnerException, keeping its stack trace.
        /// </summary>
        public DataAccessException(string message, Exception ex) : base(message, ex) { }
    }
}
