/*
 * Wraps an exception together with its message for display through an object that notifies
 * property changes.
 */
using System;


namespace Infragistics.Windows.Editors
{
    public class ValidationErrorInfo : Infragistics.Windows.Helpers.PropertyChangeNotifier
    {
        Exception _exception;
        string _errorMessage;

        public ValidationErrorInfo(Exception exception)
        {
            _exception = exception;
            // The message is read once here, so a null exception throws NullReferenceException.
            _errorMessage = exception.Message;
        }

        public string ErrorMessage { get { return _errorMessage; } }

        public Exception Exception { get { return _exception; } }

    }
}
