/*
 * Checks that a right-click handler delegate built from a lambda passes its exact sender and event
 * object through.
 */
using Xunit;

namespace AxCELL50Lib.Tests
{
    /// <summary>
    ///事件处理程序委托的测试。
    ///</summary>
    public class EventHandlerTests
    {
        [Fact]
        public void WiredHandlerReceivesSenderAndEvent()
        {
            object sender = new object();
            _DCell2000Events_MouseRClickEvent raised = new _DCell2000Events_MouseRClickEvent();
            object receivedSender = null;
            _DCell2000Events_MouseRClickEvent receivedEvent = null;
            _DCell2000Events_MouseRClickEventHandler handler = new _DCell2000Events_MouseRClickEventHandler((s, e) =>
            {
                receivedSender = s;
                receivedEvent = e;
            });

            // The delegate runs the lambda synchronously, so the captured locals are set before
            // the asserts.
            handler(sender, raised);

            // Same checks reference identity, not equality.
            Assert.Same(sender, receivedSender);
            Assert.Same(raised, receivedEvent);
        }
    }
}
