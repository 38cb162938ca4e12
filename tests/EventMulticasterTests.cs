/*
 * Calls the event interface directly on a multicaster and checks the sender that handlers see and
 * the values that come back through the ref parameters. Sink builds a new multicaster on each use,
 * but every one wraps the same bar, so handlers added to bar are reached.
 */
namespace AxXtremeCalendarControl.Tests
{
    using Xunit;
    using XtremeCalendarControl;

    public class EventMulticasterTests
    {
        private readonly AxCalendarCaptionBar bar = new AxCalendarCaptionBar();

        private _DCalendarCaptionBarEvents Sink => new AxCalendarCaptionBarEventMulticaster(bar);

        [Fact]
        public void ExpandButtonClickHasTheWrapperAsSender()
        {
            object sender = null;
            bar.ExpandButtonClick += (s, e) => sender = s;
            Sink.ExpandButtonClick();
            Assert.Same(bar, sender);
        }

        [Fact]
        public void BeforeItemClickHandsTheFlagBack()
        {
            bool cancel = true;
            // With no handler subscribed, the flag is expected back unchanged.
            Sink.BeforeItemClick(0, ref cancel);
            Assert.True(cancel);
            // For id 2 this flips the flag, so the true left by the first call becomes false.
            bar.BeforeItemClick += (s, e) => e.bCancelOperation = e.objectID != (CalendarCaptionBarThemeObject)2 || !e.bCancelOperation;
            Sink.BeforeItemClick((CalendarCaptionBarThemeObject)2, ref cancel);
            Assert.False(cancel);
        }

        [Fact]
        public void BeforeItemClickVHandsTheObjectBack()
        {
            object cancel = "yes";
            bar.BeforeItemClickV += (s, e) => e.cancelOperation = e.cancelOperation + "!";
            Sink.BeforeItemClickV(0, ref cancel);
            Assert.Equal("yes!", cancel);
        }
    }
}
