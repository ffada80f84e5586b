#region »Using«
//==================================================================================================
// Using
//==================================================================================================
using System.Windows.Forms;

using YAT.Domain;
using YAT.Domain.Utilities;
using YAT.Settings.Application;
using YAT.Settings.Model;
using YAT.View.Utilities;
#endregion

namespace YAT.View.Forms
{
    /// <summary>
    /// Provides an enumeration of possible unhandled exception types.
    /// </summary>
    public enum UnhandledExceptionType
    {
        /// <summary>
        /// Synchronous is zero, so it is the value of an UnhandledExceptionType that has not been
        /// assigned.
        /// </summary>
        Synchronous = 0,
        /// <summary>
        /// AsynchronousSynchronized takes the implicit value 1. Any stored or cast number depends
        /// on this declaration order.
        /// </summary>
        AsynchronousSynchronized,
        /// <summary>
        /// AsynchronousNonSynchronized takes the implicit value 2, the highest defined.
        /// </summary>
        AsynchronousNonSynchronized,
    }
}
