/*
 * Formats messages with string.Format and writes them to standard output; Assert prints a framed
 * message only when its condition is false.
 */
namespace GuNetCommon
{
    public class GuLog
    {
        public static void Log(string format, params object[] args)
        {
            System.Console.WriteLine( string.Format(format, args) );
        }

        public static void Assert(bool should_be_true, string format, params object[] args)
        {
            // A failed check never throws or stops execution.
            if (!should_be_true)
            {
                System.Console.WriteLine("********** assert **********");
                System.Console.WriteLine(string.Format(format, args));
                System.Console.WriteLine("****************************");
            }
        }
    }
}
