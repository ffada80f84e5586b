#region »Using«
//==================================================================================================
// Using
//==================================================================================================
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using YAT.Application.Utilities;
using YAT.Domain;
using YAT.Domain.Settings;
using YAT.Model.Types;
using YAT.Settings.Application;
using YAT.Settings.Model;
using YAT.Settings.Model.Dto;
using YAT.View.Controls;
using YAT.View.Utilities;
#endregion

namespace YAT.View.Forms
{
    /// <summary>
    /// Provides an enumeration of possible feedback types.
    /// </summary>
    public enum FeedbackType
    {
        /// <summary>
        /// Support is zero, so a FeedbackType field that has not been assigned holds Support. The
        /// members after it count up in declaration order.
        /// </summary>
        Support = 0,
        /// <summary>
        /// Feature takes the implicit value 1.
        /// </summary>
        Feature,
        /// <summary>
        /// Bug takes the implicit value 2.
        /// </summary>
        Bug,
        /// <summary>
        /// AnyOther takes the implicit value 3, the highest. Inserting a member earlier would shift
        /// the numbers of every member after it.
        /// </summary>
        AnyOther,
    }
}
