// Stand-in for the native control's interop assembly, which can't be had here.
namespace XtremeCalendarControl
{
    public interface _DCalendarCaptionBarEvents
    {
        void ExpandButtonClick();
        void BeforeItemClick(CalendarCaptionBarThemeObject objectID, ref bool bCancelOperation);
        void BeforeItemClickV(CalendarCaptionBarThemeObject objectID, ref object cancelOperation);
    }

    public enum CalendarCaptionBarThemeObject
    {
    }
}
