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
    /// Provides an enumeration of possible content states.
    /// </summary>
    public enum AutoContentState
    {
        /// <summary>
        /// Neutral is explicitly zero, so any field or array element of this type that has not been
        /// assigned holds Neutral.
        /// </summary>
        Neutral = 0,
        /// <summary>
        /// Invalid takes the implicit value 1 because it follows Neutral.
        /// </summary>
        Invalid,
    }
}
