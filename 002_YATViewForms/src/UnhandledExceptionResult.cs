#region »Using«
//==================================================================================================
// Using
//==================================================================================================
using System.Windows.Forms;

using YAT.Domain;
using YAT.Domain.Utilities;
using YAT.Settings.Application;
using YAT.View.Utilities;
#endregion

namespace YAT.View.Forms
{
    /// <summary>
    /// Provides an enumeration of possible responses to unhandled exceptions.
    /// </summary>
    public enum UnhandledExceptionResult
    {
        /// <summary>
        /// Exit is zero and so is the default when no choice has been set.
        /// </summary>
        Exit = 0,
        /// <summary>
        /// Members from here on are 1 to 3 by position, so reordering changes their values.
        /// </summary>
        ExitAndRestart,
        Continue,
        ContinueAndIgnore,
    }
}
