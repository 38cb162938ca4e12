/*
 * Wraps the native caption bar as a Windows Forms control and turns its connection-point callbacks
 * into .NET events. CreateSink connects a multicaster over this wrapper to the control's event
 * interface and keeps the cookie so DetachSink can disconnect it. The internal Raise methods pass
 * each callback on to the matching event. The two before-click argument classes have writable
 * fields so handlers can change the cancel value that is handed back.
 */
namespace AxXtremeCalendarControl
{
    using System;
    using System.Windows.Forms;
    using XtremeCalendarControl;

    //
    // Summary:
    //     Windows Forms wrapper of the native calendar caption bar control.
    public class AxCalendarCaptionBar : AxHost
    {
        /// <summary>
        /// Null until CreateSink runs; DetachSink disconnects it but does not clear it.
        /// </summary>
        private ConnectionPointCookie cookie;

        public AxCalendarCaptionBar() : base(Guid.Empty.ToString())
        {
        }

        public event EventHandler ExpandButtonClick;
        public event EventHandler<_DCalendarCaptionBarEvents_BeforeItemClickEvent> BeforeItemClick;
        public event EventHandler<_DCalendarCaptionBarEvents_BeforeItemClickVEvent> BeforeItemClickV;

        protected override void CreateSink()
        {
            cookie = new ConnectionPointCookie(GetOcx(), new AxCalendarCaptionBarEventMulticaster(this), typeof(_DCalendarCaptionBarEvents));
        }

        protected override void DetachSink()
        {
            // The null check covers DetachSink running before any sink was created.
            cookie?.Disconnect();
        }

        /// <summary>
        /// Each Raise method does nothing when no handler is subscribed, which leaves any cancel
        /// value in the arguments as it came in.
        /// </summary>
        internal void RaiseOnExpandButtonClick(object sender, EventArgs e)
        {
            ExpandButtonClick?.Invoke(sender, e);
        }

        internal void RaiseOnBeforeItemClick(object sender, _DCalendarCaptionBarEvents_BeforeItemClickEvent e)
        {
            BeforeItemClick?.Invoke(sender, e);
        }

        internal void RaiseOnBeforeItemClickV(object sender, _DCalendarCaptionBarEvents_BeforeItemClickVEvent e)
        {
            BeforeItemClickV?.Invoke(sender, e);
        }
    }

    public class _DCalendarCaptionBarEvents_BeforeItemClickEvent : EventArgs
    {
        public CalendarCaptionBarThemeObject objectID;
        public bool bCancelOperation;

        public _DCalendarCaptionBarEvents_BeforeItemClickEvent(CalendarCaptionBarThemeObject objectID, bool bCancelOperation)
        {
            this.objectID = objectID;
            this.bCancelOperation = bCancelOperation;
        }
    }

    public class _DCalendarCaptionBarEvents_BeforeItemClickVEvent : EventArgs
    {
        public CalendarCaptionBarThemeObject objectID;
        public object cancelOperation;

        public _DCalendarCaptionBarEvents_BeforeItemClickVEvent(CalendarCaptionBarThemeObject objectID, object cancelOperation)
        {
            this.objectID = objectID;
            this.cancelOperation = cancelOperation;
        }
    }
}
