// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll) on Mono, which ships only its reference
// assembly: the members that kidou calls, each doing the real work.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Conversions
    {
        // Reads back what StreamWriter.WriteLine(bool) wrote: "True" or "False".
        public static bool ToBoolean(string Value)
        {
            return bool.Parse(Value);
        }

        public static string ToString(object Value)
        {
            return Convert.ToString(Value);
        }
    }
}

namespace Microsoft.VisualBasic
{
    public static class Interaction
    {
        public static DialogResult MsgBox(object Prompt)
        {
            return MessageBox.Show(Convert.ToString(Prompt), Application.ProductName);
        }
    }

    public static class Strings
    {
        public static string Format(object Expression, string Style)
        {
            return ((IFormattable)Expression).ToString(Style, null);
        }
    }

    public static class DateAndTime
    {
        // Whole minutes from Date1 to Date2, counted between the minutes that hold them ("n" only):
        // 0 throughout the minute of Date2, 1 in the minute before it, -1 in the minute after it.
        public static long DateDiff(string Interval, object Date1, object Date2)
        {
            if (Interval != "n")
            {
                throw new ArgumentException("Interval");
            }

            return Convert.ToDateTime(Date2).Ticks / TimeSpan.TicksPerMinute - Convert.ToDateTime(Date1).Ticks / TimeSpan.TicksPerMinute;
        }
    }
}
