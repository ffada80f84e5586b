#region »Using«
//==================================================================================================
// Using
//==================================================================================================
using System;
#endregion

namespace YAT.View.Forms.Example
{
    /// <summary>
    /// Prints the unset (default) member of each enumeration of YAT.View.Forms and its value.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The main entry point.
        /// </summary>
        public static void Main()
        {
            Print(default(AutoContentState));
            Print(default(FeedbackType));
            Print(default(FindResult));
            Print(default(UnhandledExceptionResult));
            Print(default(UnhandledExceptionType));
        }

        private static void Print(Enum unset)
        {
            Console.WriteLine("{0}: {1} = {2:D}", unset.GetType().Name, unset, unset);
        }
    }
}
