/*
 * Exception for failed rollback preconditions; it carries only a message, which the form displays.
 */
using System;

namespace UpdateRollback
{
    public class UpdateRollbackException : ApplicationException
    {
        public UpdateRollbackException(string message)
            : base(message)
        {
        }
    }
}
