#region »Using«
//==================================================================================================
// Using
//==================================================================================================
using System;

using Xunit;
#endregion

namespace YAT.View.Forms.Test
{
    /// <summary>
    /// Checks each YAT.View.Forms enumeration against its member names listed in value order.
    /// </summary>
    public class EnumerationsTest
    {
        /// <summary>
        /// The unset value of each enumeration is its first member, and each member has the value
        /// of its position.
        /// </summary>
        [Theory]
        [InlineData(typeof(AutoContentState), "Neutral Invalid")]
        [InlineData(typeof(FeedbackType), "Support Feature Bug AnyOther")]
        [InlineData(typeof(FindResult), "Reset Empty Found NotFoundAnymore NotFoundAtAll Invalid")]
        [InlineData(typeof(UnhandledExceptionResult), "Exit ExitAndRestart Continue ContinueAndIgnore")]
        [InlineData(typeof(UnhandledExceptionType), "Synchronous AsynchronousSynchronized AsynchronousNonSynchronized")]
        public void UnsetIsFirstAndMembersArePositional(Type enumType, string members)
        {
            // Names must be separated by single spaces; a double space yields an empty name and
            // fails.
            string[] names = members.Split(' ');

            // Activator.CreateInstance on an enum type gives its zero value, e.g. Reset for
            // FindResult.
            Assert.Equal(names[0], Activator.CreateInstance(enumType).ToString());
            // GetNames sorts by value, so this also catches added, missing or reordered members.
            Assert.Equal(names, Enum.GetNames(enumType));
            // For example, NotFoundAtAll, fifth in the list, must parse to 4.
            for (int i = 0; i < names.Length; i++)
                Assert.Equal(i, (int)Enum.Parse(enumType, names[i]));
        }
    }
}
