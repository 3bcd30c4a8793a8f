/*
 * Checks that Collapsed set by one handler on the shared args object is read by later handlers and
 * by the raiser.
 */
using Xunit;

namespace ZENVATRO.CustomControls.Tests
{
    public class CollapseChangedEventArgsTests
    {
        [Fact]
        public void LaterHandlerAndRaiserReadTheOverwrittenState()
        {
            bool bSeen = false;
            CollapseChangedEventHandler handler = (sender, e) => e.Collapsed = true;
            handler += (sender, e) => bSeen = e.Collapsed;
            CollapseChangedEventArgs args = new CollapseChangedEventArgs(false);

            // Handlers run in the order they were added.
            handler(this, args);

            Assert.True(bSeen);
            Assert.True(args.Collapsed);
        }
    }
}
