/*
 * Builds a caption bar wrapper whose handler cancels odd item ids, then sends each argument,
 * parsed as an integer, through an event sink over it and prints the flag that comes back.
 */
namespace Example
{
    using System;
    using AxXtremeCalendarControl;
    using XtremeCalendarControl;

    public static class Program
    {
        public static void Main(string[] args)
        {
            AxCalendarCaptionBar bar = new AxCalendarCaptionBar();
            // "3" gives 3 % 2 == 1 and is cancelled; "-3" gives -1 and is allowed.
            bar.BeforeItemClick += (sender, e) => e.bCancelOperation = (int)e.objectID % 2 == 1;
            _DCalendarCaptionBarEvents sink = new AxCalendarCaptionBarEventMulticaster(bar);
            foreach (string arg in args)
            {
                bool cancel = false;
                sink.BeforeItemClick((CalendarCaptionBarThemeObject)int.Parse(arg), ref cancel);
                Console.WriteLine(arg + (cancel ? " cancelled" : " allowed"));
            }
        }
    }
}
