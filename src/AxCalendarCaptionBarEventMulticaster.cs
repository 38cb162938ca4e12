namespace AxXtremeCalendarControl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    //
    // Summary:
    //     Support class to help sinking XtremeCalendarControl._DCalendarCaptionBarEvents
    //     events.
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxCalendarCaptionBarEventMulticaster : XtremeCalendarControl._DCalendarCaptionBarEvents
    {
        //
        // Summary:
        //     Wrapping class that owns this support class.
        private AxCalendarCaptionBar parent;
        
        //
        // Summary:
        //     Initializes a new instance of AxXtremeCalendarControl.AxCalendarCaptionBarEventMulticaster.
        //
        // Parameters:
        //   parent:
        //     The wrapping class that owns this support class.
        public AxCalendarCaptionBarEventMulticaster(AxCalendarCaptionBar parent)
        {
            this.parent = parent;
        }
        //
        // Summary:
        //     Required method for the XtremeCalendarControl._DCalendarCaptionBarEvents interface.
        public virtual void ExpandButtonClick()
        {
            System.EventArgs e = new System.EventArgs();
            // The wrapping control is the sender, so handlers see it rather than this multicaster.
            parent.RaiseOnExpandButtonClick(parent, e);
        }
        //
        // Summary:
        //     Required method for the XtremeCalendarControl._DCalendarCaptionBarEvents interface.
        //
        // Parameters:
        //   bCancelOperation:
        //     Return Parameter
        public virtual void BeforeItemClick(XtremeCalendarControl.CalendarCaptionBarThemeObject objectID, ref bool bCancelOperation)
        {
            // The args start with the incoming value, so a handler that ignores the flag leaves
            // the native decision unchanged.
            _DCalendarCaptionBarEvents_BeforeItemClickEvent e = new _DCalendarCaptionBarEvents_BeforeItemClickEvent(objectID, bCancelOperation);
            parent.RaiseOnBeforeItemClick(parent, e);
            // The event args hold only a copy of the flag, so it must be written back after the
            // handlers run. Without this, a handler's cancel would never reach the native
            // component.
            bCancelOperation = e.bCancelOperation;
        }
        //
        // Summary:
        //     Required method for the XtremeCalendarControl._DCalendarCaptionBarEvents interface.
        //
        // Parameters:
        //   cancelOperation:
        //     Return Parameter
        public virtual void BeforeItemClickV(XtremeCalendarControl.CalendarCaptionBarThemeObject objectID, ref object cancelOperation)
        {
            _DCalendarCaptionBarEvents_BeforeItemClickVEvent e = new _DCalendarCaptionBarEvents_BeforeItemClickVEvent(objectID, cancelOperation);
            parent.RaiseOnBeforeItemClickV(parent, e);
            // Whatever object the handlers leave in the args is passed back to the native
            // component as it is, with no conversion to bool.
            cancelOperation = e.cancelOperation;
        }
    }
}
