#region »Using«
//==================================================================================================
// Using
//==================================================================================================
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using YAT.Domain;
using YAT.Domain.Utilities;
using YAT.Settings.Application;
using YAT.Settings.Model;
using YAT.View.Utilities;
#endregion

namespace YAT.View.Forms
{
    /// <summary>Represents the find result.</summary>
    public enum FindResult
    {
        /// <summary>
        /// Reset is zero and so is the default of a FindResult that has not been assigned.
        /// </summary>
        Reset = 0,
        Empty,
        Found,
        NotFoundAnymore,
        /// <summary>
        /// NotFoundAtAll is 4 and NotFoundAnymore is 3. All implicit values follow declaration
        /// order.
        /// </summary>
        NotFoundAtAll,
        /// <summary>
        /// Invalid takes the last implicit value, 5.
        /// </summary>
        Invalid
    }
}
