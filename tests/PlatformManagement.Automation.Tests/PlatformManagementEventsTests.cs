/*
 * Checks that handlers added through the server's Events provider receive the calls that Raise
 * makes on the advised sinks: each event reaches only its own handler, removing one handler leaves
 * the others, and Dispose stops all delivery. Handlers append (name, argument) pairs to a shared
 * list, which RaiseEach clears and copies per raised call.
 */
namespace torneTec.PlatformManagement.Automation.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;
    using ComEvents = torneTec.PlatformManagement.Automation.COMEvents.IPmPlatformManagementEvents;

    public class PlatformManagementEventsTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test starts with its own server, no sinks
        /// and an empty list.
        /// </summary>
        private readonly PlatformManagementServer server = new PlatformManagementServer();
        private readonly List<(string, object)> received = new List<(string, object)>();
        /// <summary>
        /// A bare object compared by reference, so the asserts prove the handler got the very
        /// argument passed to the sink.
        /// </summary>
        private readonly object platform = new object();

        /// <summary>
        /// Raises every event once and returns what the handlers received for each.
        /// </summary>
        private List<List<(string, object)>> RaiseEach(params Action<ComEvents>[] calls)
        {
            var results = new List<List<(string, object)>>();
            foreach (Action<ComEvents> call in calls)
            {
                // Cleared before each call and copied after it; without the copy every entry of
                // results would be the same list, holding only the last call's pairs.
                received.Clear();
                server.Raise(call);
                results.Add(new List<(string, object)>(received));
            }

            return results;
        }

        [Fact]
        public void EachEventReachesExactlyItsOwnHandler()
        {
            IPmPlatformManagementEvents events = server.Events;
            events.PlatformRemoving += p => received.Add(("PlatformRemoving", p));
            events.PlatformAdded += p => received.Add(("PlatformAdded", p));
            events.PlatformConnected += p => received.Add(("PlatformConnected", p));
            events.PlatformDisconnected += p => received.Add(("PlatformDisconnected", p));
            events.PlatformPlugged += p => received.Add(("PlatformPlugged", p));
            events.PlatformUnplugged += p => received.Add(("PlatformUnplugged", p));
            events.InterfaceConnectionRefreshed += () => received.Add(("InterfaceConnectionRefreshed", null));
            events.InterfaceConnectionRefreshing += () => received.Add(("InterfaceConnectionRefreshing", null));
            events.RealTimeApplicationLoaded += p => received.Add(("RealTimeApplicationLoaded", p));
            events.RealTimeApplicationStopped += p => received.Add(("RealTimeApplicationStopped", p));
            events.PlatformSearchFinished += () => received.Add(("PlatformSearchFinished", null));

            // One call per event, in the order the asserts index them: results[6], for example, is
            // what InterfaceConnectionRefreshed delivered.
            var results = RaiseEach(
                sink => sink.PlatformRemoving(platform),
                sink => sink.PlatformAdded(platform),
                sink => sink.PlatformConnected(platform),
                sink => sink.PlatformDisconnected(platform),
                sink => sink.PlatformPlugged(platform),
                sink => sink.PlatformUnplugged(platform),
                sink => sink.InterfaceConnectionRefreshed(),
                sink => sink.InterfaceConnectionRefreshing(),
                sink => sink.RealTimeApplicationLoaded(platform),
                sink => sink.RealTimeApplicationStopped(platform),
                sink => sink.PlatformSearchFinished());

            // Each expected list has exactly one pair, so a handler wired to the wrong event, or
            // fired twice, fails here.
            Assert.Equal(new[] { ("PlatformRemoving", platform) }, results[0]);
            Assert.Equal(new[] { ("PlatformAdded", platform) }, results[1]);
            Assert.Equal(new[] { ("PlatformConnected", platform) }, results[2]);
            Assert.Equal(new[] { ("PlatformDisconnected", platform) }, results[3]);
            Assert.Equal(new[] { ("PlatformPlugged", platform) }, results[4]);
            Assert.Equal(new[] { ("PlatformUnplugged", platform) }, results[5]);
            // The null is cast to object so the array's element type is (string, object), matching
            // the received lists.
            Assert.Equal(new[] { ("InterfaceConnectionRefreshed", (object)null) }, results[6]);
            Assert.Equal(new[] { ("InterfaceConnectionRefreshing", (object)null) }, results[7]);
            Assert.Equal(new[] { ("RealTimeApplicationLoaded", platform) }, results[8]);
            Assert.Equal(new[] { ("RealTimeApplicationStopped", platform) }, results[9]);
            Assert.Equal(new[] { ("PlatformSearchFinished", (object)null) }, results[10]);
        }

        [Fact]
        public void RemovingAHandlerStopsOnlyThatHandler()
        {
            IPmPlatformManagementEvents events = server.Events;
            // Kept in a variable because only the same delegate instance can be removed later.
            IPmPlatformManagementEvents_PlatformAdded_EventHandler added = p => received.Add(("PlatformAdded", p));
            events.PlatformAdded += added;
            events.PlatformConnected += p => received.Add(("PlatformConnected", p));

            // A handler that was never added; the test expects its removal to leave the
            // PlatformConnected handler in place.
            events.PlatformConnected -= p => received.Add(("never added", p));
            events.PlatformAdded -= added;

            var results = RaiseEach(
                sink => sink.PlatformAdded(platform),
                sink => sink.PlatformConnected(platform));

            // Nothing arrives for PlatformAdded, while results[1] shows the other handler still
            // fires.
            Assert.Empty(results[0]);
            Assert.Equal(new[] { ("PlatformConnected", platform) }, results[1]);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            IPmPlatformManagementEvents events = server.Events;
            events.PlatformAdded += p => received.Add(("PlatformAdded", p));
            events.PlatformSearchFinished += () => received.Add(("PlatformSearchFinished", null));

            ((IDisposable)events).Dispose();

            // Raised after Dispose; both lists must stay empty for the handlers added before it.
            var results = RaiseEach(
                sink => sink.PlatformAdded(platform),
                sink => sink.PlatformSearchFinished());

            Assert.Empty(results[0]);
            Assert.Empty(results[1]);
        }
    }
}
