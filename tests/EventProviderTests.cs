/*
 * Checks that the event provider named by the ComEventInterface attribute on _DCsdEftEvents_Event
 * passes events raised by the component on to the delegates subscribed for them. Each test makes a
 * new CsdEftComponent and gets a provider for it through Events. It then subscribes counting
 * Handler instances, raises callbacks with component.Raise and checks the Runs counts. Together
 * the tests cover routing each event to its own handlers, matching on removal, subscribing again
 * after the last removal, duplicate subscriptions and Dispose.
 */
namespace CSDEFTLib.Tests {
    using CSDEFTLib.Stubs;
    using Xunit;
    public class EventProviderTests {
        /// <summary>
        /// Counts how many times Run was called, so a test can tell how often a subscription fired.
        /// </summary>
        private sealed class Handler {
            public int Runs;
            public void Run() {
                this.Runs = (this.Runs + 1);
            }
        }
        // Creates the provider as the runtime does: from the event interface's ComEventInterface
        // attribute, with the component as the only argument.
        private static _DCsdEftEvents_Event Events(CsdEftComponent component) {
            System.Runtime.InteropServices.ComEventInterfaceAttribute attribute = ((System.Runtime.InteropServices.ComEventInterfaceAttribute)(System.Attribute.GetCustomAttribute(typeof(_DCsdEftEvents_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute))));
            // NonPublic is included so that CreateInstance also finds a provider constructor that
            // is not public.
            System.Reflection.BindingFlags flags = (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            // CreateInstance throws MissingMethodException if no constructor accepts the component
            // as its one argument.
            return ((_DCsdEftEvents_Event)(System.Activator.CreateInstance(attribute.EventProvider, flags, null, new object[] { component }, null)));
        }
        [Fact]
        public void EachRaisedEventRunsOnlyItsOwnHandlersOnce() {
            CsdEftComponent component = new CsdEftComponent();
            _DCsdEftEvents_Event events = Events(component);
            Handler settlement = new Handler();
            Handler display = new Handler();
            Handler status = new Handler();
            events.SettlementEvent += settlement.Run;
            events.DisplayEvent += display.Run;
            events.StatusEvent += status.Run;
            component.Raise(sink => sink.SettlementEvent());
            component.Raise(sink => sink.DisplayEvent());
            Assert.Equal(1, settlement.Runs);
            Assert.Equal(1, display.Runs);
            // StatusEvent is subscribed but never raised, so its handler must stay at 0 after the
            // two other raises.
            Assert.Equal(0, status.Runs);
        }
        [Fact]
        public void RemovingASubscriptionStopsOnlyIt() {
            CsdEftComponent component = new CsdEftComponent();
            _DCsdEftEvents_Event events = Events(component);
            Handler removed = new Handler();
            Handler kept = new Handler();
            events.SettlementEvent += removed.Run;
            events.SettlementEvent += kept.Run;
            events.SettlementEvent -= removed.Run;
            // Neither a null handler nor one added only to another event matches.
            events.SettlementEvent -= null;
            events.DisplayEvent -= kept.Run;
            component.Raise(sink => sink.SettlementEvent());
            Assert.Equal(0, removed.Runs);
            // After one raise, only the handler that stayed subscribed has run.
            Assert.Equal(1, kept.Runs);
        }
        [Fact]
        public void RemovingTheLastSubscriptionReleasesTheConnectionPointAndAddingFindsItAgain() {
            CsdEftComponent component = new CsdEftComponent();
            _DCsdEftEvents_Event events = Events(component);
            Handler handler = new Handler();
            events.LogonEvent += handler.Run;
            // This removes the only subscription, so the raise below must reach no handler.
            events.LogonEvent -= handler.Run;
            component.Raise(sink => sink.LogonEvent());
            Assert.Equal(0, handler.Runs);
            // Subscribing again must connect anew, so the next raise reaches the handler.
            events.LogonEvent += handler.Run;
            component.Raise(sink => sink.LogonEvent());
            Assert.Equal(1, handler.Runs);
        }
        [Fact]
        public void AHandlerAddedTwiceRunsTwiceAndNeedsTwoRemovals() {
            CsdEftComponent component = new CsdEftComponent();
            _DCsdEftEvents_Event events = Events(component);
            Handler handler = new Handler();
            events.TransactionEvent += handler.Run;
            events.TransactionEvent += handler.Run;
            component.Raise(sink => sink.TransactionEvent());
            // Each subscription of the same delegate fires, so one raise gives 2 runs.
            Assert.Equal(2, handler.Runs);
            events.TransactionEvent -= handler.Run;
            component.Raise(sink => sink.TransactionEvent());
            // One removal leaves one subscription, so the count goes from 2 to 3.
            Assert.Equal(3, handler.Runs);
            events.TransactionEvent -= handler.Run;
            component.Raise(sink => sink.TransactionEvent());
            // The second removal leaves nothing subscribed, so the count stays at 3.
            Assert.Equal(3, handler.Runs);
        }
        [Fact]
        public void DisposeUnadvisesEverySubscription() {
            CsdEftComponent component = new CsdEftComponent();
            _DCsdEftEvents_Event events = Events(component);
            Handler settlement = new Handler();
            Handler display = new Handler();
            events.SettlementEvent += settlement.Run;
            events.DisplayEvent += display.Run;
            ((System.IDisposable)(events)).Dispose();
            component.Raise(sink => sink.SettlementEvent());
            component.Raise(sink => sink.DisplayEvent());
            Assert.Equal(0, settlement.Runs);
            Assert.Equal(0, display.Runs);
            // A provider with nothing subscribed has nothing to release.
            ((System.IDisposable)(Events(new CsdEftComponent()))).Dispose();
        }
    }
}
