/*
 * Connects COM connection-point events from one container object to .NET delegates. The
 * constructor keeps the container. The first add call for any event runs Init, which looks up a
 * single connection point by a fixed interface id and starts a shared list of sink helpers. Each
 * add call advises a new helper that carries one delegate and records its cookie. Each remove call
 * unadvises and drops the first helper whose delegate for that event equals the handler. When the
 * removed helper was the only one left, the point is released and both fields are nulled, so the
 * next add starts again with Init under the per-instance lock.
 */
namespace CSDEFTLib {
    using System.Runtime.InteropServices;
    internal sealed partial class _DCsdEftEvents_EventProvider : System.IDisposable {
        /// <summary>
        /// Called only from add methods, while the instance lock is held and m_ConnectionPoint is
        /// null. It asks the container for the connection point that matches the id built below. It
        /// then starts a new, empty helper list, replacing any list held before.
        /// </summary>
        private void Init() {
            // Receives the connection point through the out argument of FindConnectionPoint.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint source = null;
            System.Guid cpKey;
            // These 16 bytes go unchanged into the Guid(byte[]) constructor. They pick which
            // outgoing interface of the container is used, so changing any byte points every add
            // method at a different connection point.
            byte[] guidBytes = new byte[16] {
                    99,
                    163,
                    72,
                    213,
                    121,
                    101,
                    208,
                    17,
                    145,
                    60,
                    68,
                    69,
                    83,
                    84,
                    0,
                    0};
            // Guid(byte[]) accepts only an array of exactly 16 bytes and throws ArgumentException
            // for any other length.
            cpKey = new System.Guid(guidBytes);
            // The interop signature takes the id by ref. If the container has no point for this
            // id, the call throws. m_ConnectionPoint then stays null, and the next add of any
            // event tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref cpKey, out source);
            // Stored only after the lookup returns, so a failed lookup leaves the field null and
            // the lazy check in the add methods still sees no connection.
            this.m_ConnectionPoint = source;
            // A fresh list on each Init. After the last helper is removed, the remove methods null
            // both fields, so a later add reaches here again and starts from an empty list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes one handler. It makes sure a connection point exists, advises a brand-new
        /// sink helper on it, and keeps that helper in the shared list with its cookie and the
        /// handler. Adding the same handler twice creates two helpers and two advise cookies, so it
        /// takes two removes to undo.
        /// </summary>
        public void add_SettlementEvent(_DCsdEftEvents_SettlementEventEventHandler handler) {
            // Locks on the provider instance itself. Every add and remove method takes this same
            // lock, so Init, the list and the connection point are never changed by two threads at
            // once.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy start: the connection point is looked up on the first add after
                // construction, or on the first add after the last helper was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets its own helper object and therefore its own advise
                // cookie. No helper is shared between handlers.
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the connection point and returns a cookie for this
                // one connection. If Advise throws, the helper is never added to the list, and the
                // finally block still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Kept on the helper because Unadvise in the matching remove method needs it.
                // Without it that connection could not be ended.
                helper.m_dwCookie = cookie;
                // Only this delegate slot is set on the new helper here. The remove method matches
                // just this slot, so it passes over helpers added for other events.
                helper.m_SettlementEventDelegate = handler;
                // The list is shared by every event kind. Its count is what the remove methods use
                // to decide when the connection point can be released.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Runs even if Init or Advise throws, so a failed subscription never leaves the
                // instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one subscription whose stored SettlementEvent delegate equals the
        /// handler and ends its advise connection by cookie. Example: the list holds A
        /// (SettlementEvent, h1) and B (DisplayEvent, h2). Calling with h1 finds A at index 0,
        /// removes it and unadvises A's cookie. Since the count read was 2, it stops and leaves B
        /// connected.
        /// </summary>
        public void remove_SettlementEvent(_DCsdEftEvents_SettlementEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing was ever added or after the last helper was removed; in both
                // cases the call does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read once before the loop. The value stays valid because the loop stops
                    // right after the one RemoveAt it can make.
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    // An Init followed by a failed Advise leaves an empty, non-null list. This
                    // guard keeps the do-while from reading index 0 of that empty list.
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            // Helpers added for other events leave this slot unset and are
                            // skipped. Delegate equality compares target and method, so a new
                            // delegate built from the same method on the same object still
                            // matches. A null handler never matches a non-null delegate.
                            if (((helper.m_SettlementEventDelegate != null)
                                        && (helper.m_SettlementEventDelegate.Equals(handler)))) {
                                // Taken out of the list before Unadvise, so the list no longer
                                // holds the helper even if Unadvise throws.
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // This is the count from before the removal. A value of 2 or more
                                // means other helpers are still advised, and the connection point
                                // must stay open for them.
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // Reached only when the list held exactly this one helper,
                                // counting every event kind. The release drops the runtime
                                // wrapper's reference to the connection point, and any later use
                                // of that old object fails.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Both fields are cleared together, so the next add sees a null
                                // connection point, runs Init and gets a fresh list.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index. With no match anywhere, the loop ends after
                            // eventSinksCount steps and nothing changes.
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same flow as the SettlementEvent add, but the handler goes into the CsdReserved6 slot of
        /// the helper. Example: adding h1 and then h2 on a fresh provider runs Init once and
        /// advises two helpers. The list ends with two entries, each holding its own cookie.
        /// </summary>
        public void add_CsdReserved6(_DCsdEftEvents_CsdReserved6EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CsdReserved6Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Takes out only the first helper whose CsdReserved6 delegate equals the handler. If h1
        /// was added twice, the first call removes the earlier helper and unadvises its cookie. The
        /// second helper stays connected until a second call.
        /// </summary>
        public void remove_CsdReserved6(_DCsdEftEvents_CsdReserved6EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_CsdReserved6Delegate != null)
                                        && (helper.m_CsdReserved6Delegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A list of two or more before this removal keeps the connection
                                // point open for the rest. Only a list of exactly one falls
                                // through to the release below.
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_CsdReserved7(_DCsdEftEvents_CsdReserved7EventHandler handler) {
            // Init below runs inside this lock. Two threads adding their first handlers at the
            // same moment therefore cannot both look up and store a connection point.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CsdReserved7Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Worked case: the list holds one helper, added for CsdReserved7 with handler h. Removing
        /// h reads eventSinksCount 1 and matches at index 0. It then runs RemoveAt and Unadvise,
        /// releases the connection point, and sets both fields to null.
        /// </summary>
        public void remove_CsdReserved7(_DCsdEftEvents_CsdReserved7EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_CsdReserved7Delegate != null)
                                        && (helper.m_CsdReserved7Delegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // Falls here only from a count of one, so no other helper is still
                                // advised on the point being released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// If Init or Advise throws, no helper is kept for the handler. The exception reaches the
        /// caller once the finally block has released the lock.
        /// </summary>
        public void add_DisplayEvent(_DCsdEftEvents_DisplayEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DisplayEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A null handler, or one never added for DisplayEvent, matches nothing. The loop visits
        /// every index and returns with the list and the connection point as they were.
        /// </summary>
        public void remove_DisplayEvent(_DCsdEftEvents_DisplayEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            // Only the DisplayEvent slot is checked. An equal handler that was
                            // added for a different event is not removed by this method.
                            if (((helper.m_DisplayEventDelegate != null)
                                        && (helper.m_DisplayEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The list entry is appended last, after Advise has returned a cookie. Every helper in the
        /// list therefore holds a cookie that a remove call can pass to Unadvise.
        /// </summary>
        public void add_LicenseEvent(_DCsdEftEvents_LicenseEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LicenseEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The loop bound is the count read before the loop. The body breaks right after its one
        /// RemoveAt, so the shortened list is never indexed with that old bound.
        /// </summary>
        public void remove_LicenseEvent(_DCsdEftEvents_LicenseEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_LicenseEventDelegate != null)
                                        && (helper.m_LicenseEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three helpers are listed and this LicenseEvent match is
                                // at index 2. The count read was 3, so the method stops here and
                                // two helpers stay advised.
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscriptions to different events share one connection point. A CentralSettlementEvent
        /// helper added after a DisplayEvent helper reuses the point Init found for the first and
        /// only grows the list.
        /// </summary>
        public void add_CentralSettlementEvent(_DCsdEftEvents_CentralSettlementEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CentralSettlementEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// This removal never touches helpers holding other event delegates. It still releases the
        /// connection point when the matched helper is the last entry of any kind.
        /// </summary>
        public void remove_CentralSettlementEvent(_DCsdEftEvents_CentralSettlementEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_CentralSettlementEventDelegate != null)
                                        && (helper.m_CentralSettlementEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // After this release, an add for any event repeats the lookup
                                // through Init. The container kept by the constructor is still in
                                // place for that lookup.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Runs Init only while m_ConnectionPoint is null. Once a point is stored, further
        /// SetFocusEvent adds go straight to creating and advising a helper.
        /// </summary>
        public void add_SetFocusEvent(_DCsdEftEvents_SetFocusEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SetFocusEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Delegate equality lets a handler for the same method and target match even when it is a
        /// different delegate instance. Removing with a freshly created delegate therefore finds
        /// the stored one.
        /// </summary>
        public void remove_SetFocusEvent(_DCsdEftEvents_SetFocusEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_SetFocusEventDelegate != null)
                                        && (helper.m_SetFocusEventDelegate.Equals(handler)))) {
                                // The first matching helper in list order is the one removed,
                                // which is the earliest SetFocusEvent subscription with that
                                // handler still present.
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Each call adds exactly one list entry and one advise connection. n calls for this event
        /// leave n helpers, and each needs its own remove call.
        /// </summary>
        public void add_SetAutoLogonTimeEvent(_DCsdEftEvents_SetAutoLogonTimeEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SetAutoLogonTimeEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Returns at once when the list is null. That covers a provider that never had an add and
        /// one whose last helper was already removed.
        /// </summary>
        public void remove_SetAutoLogonTimeEvent(_DCsdEftEvents_SetAutoLogonTimeEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_SetAutoLogonTimeEventDelegate != null)
                                        && (helper.m_SetAutoLogonTimeEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // The release reads the field before it is cleared below, so it
                                // acts on the point every removed helper was advised on.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example on a provider whose last helper was removed earlier: m_ConnectionPoint is null,
        /// so Init looks the point up again. Init replaces the list with an empty one before this
        /// helper is appended as its only entry.
        /// </summary>
        public void add_CommsTestEvent(_DCsdEftEvents_CommsTestEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommsTestEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The list may hold helpers for many events in any order. This method scans from index 0
        /// and checks only the CommsTestEvent slot of each.
        /// </summary>
        public void remove_CommsTestEvent(_DCsdEftEvents_CommsTestEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_CommsTestEventDelegate != null)
                                        && (helper.m_CommsTestEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // A count of one here means the CommsTestEvent helper just removed
                                // was the last advised helper of any event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Uses its own delegate slot, separate from CommsTestEvent. A handler added here is
        /// matched only by the TestCommsEvent remove method.
        /// </summary>
        public void add_TestCommsEvent(_DCsdEftEvents_TestCommsEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TestCommsEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example: helpers [X, T1, T2], where T1 and T2 both hold handler h in the TestCommsEvent
        /// slot. The call removes T1 at index 1 and unadvises its cookie. It sees the old count 3
        /// and stops, so T2 remains.
        /// </summary>
        public void remove_TestCommsEvent(_DCsdEftEvents_TestCommsEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_TestCommsEventDelegate != null)
                                        && (helper.m_TestCommsEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is dropped rather than emptied in place; its only entry
                                // was just removed.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_GetPendingEvent(_DCsdEftEvents_GetPendingEventEventHandler handler) {
            // Monitor.Enter on the instance means any other code that locks this provider object
            // also waits on these add and remove calls.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GetPendingEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Runs under the same instance lock as every add. A parallel add or remove cannot change
        /// the list between the count snapshot and the indexed reads.
        /// </summary>
        public void remove_GetPendingEvent(_DCsdEftEvents_GetPendingEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_GetPendingEventDelegate != null)
                                        && (helper.m_GetPendingEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                // Passes back the cookie stored by the add call. The connection
                                // point uses it to find which advise to end.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// When Init has to run and fails, the call stops before a helper is created. No helper or
        /// cookie then exists for the handler.
        /// </summary>
        public void add_SelfTestEvent(_DCsdEftEvents_SelfTestEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SelfTestEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// When the handler was added for SelfTestEvent twice and other helpers exist, two calls
        /// are needed. Each call removes one helper and ends one advise connection.
        /// </summary>
        public void remove_SelfTestEvent(_DCsdEftEvents_SelfTestEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_SelfTestEventDelegate != null)
                                        && (helper.m_SelfTestEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    // Stopping here ends the search as well, so later helpers with
                                    // the same handler are left for another call.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example: with two helpers already listed, adding a SettlementCutoverEvent handler skips
        /// Init. It advises a third helper and leaves a count of 3.
        /// </summary>
        public void add_SettlementCutoverEvent(_DCsdEftEvents_SettlementCutoverEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SettlementCutoverEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Continuing that case, removing the handler reads a count of 3 and finds the helper at
        /// index 2. It removes and unadvises that helper and keeps the connection point for the
        /// other two.
        /// </summary>
        public void remove_SettlementCutoverEvent(_DCsdEftEvents_SettlementCutoverEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_SettlementCutoverEventDelegate != null)
                                        && (helper.m_SettlementCutoverEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list reference makes later remove calls return at
                                // once until an add runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cookie value comes only from Advise. The helper records whatever the connection
        /// point returned.
        /// </summary>
        public void add_SettlementEnquiryEvent(_DCsdEftEvents_SettlementEnquiryEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SettlementEnquiryEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// This method never calls Init. With no connection point stored, the list is null and the
        /// method returns without doing anything.
        /// </summary>
        public void remove_SettlementEnquiryEvent(_DCsdEftEvents_SettlementEnquiryEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_SettlementEnquiryEventDelegate != null)
                                        && (helper.m_SettlementEnquiryEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                // Unadvise runs while the lock is still held. No add can advise a
                                // new helper on this point between this call and the release
                                // decision below.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the fixed sequence shared by every add method here: lock, lazy Init, create a
        /// helper, Advise, record the cookie and the StatusEvent delegate, append to the list,
        /// unlock.
        /// </summary>
        public void add_StatusEvent(_DCsdEftEvents_StatusEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StatusEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example of a miss: the list holds two helpers, and neither has a StatusEvent delegate.
        /// Both indexes fail the null check, helperIndex reaches 2, and the method leaves
        /// everything in place.
        /// </summary>
        public void remove_StatusEvent(_DCsdEftEvents_StatusEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_StatusEventDelegate != null)
                                        && (helper.m_StatusEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // Only the current list size counts. The release happens whenever
                                // the matched StatusEvent helper is the only entry, even if other
                                // event kinds were used earlier.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_GetLastTransactionEvent(_DCsdEftEvents_GetLastTransactionEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                // A failed Advise throws. The new helper is then discarded and the list keeps its
                // size.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GetLastTransactionEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// When other helpers remain, removing the helper and calling Unadvise are the only
        /// effects. The connection point and the container are untouched.
        /// </summary>
        public void remove_GetLastTransactionEvent(_DCsdEftEvents_GetLastTransactionEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            // The null test comes first because helpers made for other events
                            // leave this slot empty, and calling Equals on an empty slot would
                            // throw.
                            if (((helper.m_GetLastTransactionEventDelegate != null)
                                        && (helper.m_GetLastTransactionEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// One handler may be added for ChequeVerifyEvent and for other events at once. Each add
        /// creates a separate helper, and each remove method takes out only its own.
        /// </summary>
        public void add_ChequeVerifyEvent(_DCsdEftEvents_ChequeVerifyEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChequeVerifyEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The search is linear. With n helpers, a miss costs n cast-and-compare steps, all made
        /// while the lock is held.
        /// </summary>
        public void remove_ChequeVerifyEvent(_DCsdEftEvents_ChequeVerifyEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_ChequeVerifyEventDelegate != null)
                                        && (helper.m_ChequeVerifyEventDelegate.Equals(handler)))) {
                                // Each list item is cast back to the sink helper type. The add
                                // methods store only that type, so the cast matches what they
                                // append.
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// After the first handler of any event is added, m_ConnectionPoint stays non-null until a
        /// remove takes out the last helper. Init therefore runs at most once per such cycle.
        /// </summary>
        public void add_ConfigMerchantEvent(_DCsdEftEvents_ConfigMerchantEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ConfigMerchantEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Worked cycle: add ConfigMerchantEvent h, add DisplayEvent d, remove h, remove d. Init
        /// runs once, at the first add. Removing h leaves a count of 1 with d, and removing d then
        /// releases the point.
        /// </summary>
        public void remove_ConfigMerchantEvent(_DCsdEftEvents_ConfigMerchantEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_ConfigMerchantEventDelegate != null)
                                        && (helper.m_ConfigMerchantEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // The release follows Unadvise of the last listed cookie, so no
                                // helper in the list is still advised when the point is let go.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_DisplayStatusEvent(_DCsdEftEvents_DisplayStatusEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored before the helper enters the list, so every listed helper already holds
                // both its cookie and its DisplayStatusEvent delegate when a remove call scans.
                helper.m_DisplayStatusEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Returns without error when the handler is not found. The caller gets no signal whether
        /// anything was removed.
        /// </summary>
        public void remove_DisplayStatusEvent(_DCsdEftEvents_DisplayStatusEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_DisplayStatusEventDelegate != null)
                                        && (helper.m_DisplayStatusEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // eventSinksCount still holds the size from before RemoveAt, so a
                                // value of 1 means the list is now empty.
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Two threads adding LogonEvent handlers run one after the other under the lock. The
        /// second sees the point stored by the first and does not call Init.
        /// </summary>
        public void add_LogonEvent(_DCsdEftEvents_LogonEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LogonEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The list keeps add order across all events. Among equal LogonEvent handlers, the oldest
        /// subscription is removed first.
        /// </summary>
        public void remove_LogonEvent(_DCsdEftEvents_LogonEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_LogonEventDelegate != null)
                                        && (helper.m_LogonEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // After this, m_ConnectionPoint is null while the container
                                // reference remains, so the provider can be used again by adding
                                // another handler.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_QueryCardEvent(_DCsdEftEvents_QueryCardEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie stays on the helper for its whole time in the list; nothing in this
                // class changes it after this assignment.
                helper.m_dwCookie = cookie;
                helper.m_QueryCardEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example with one QueryCardEvent helper and one CardSwipeEvent helper: removing the
        /// QueryCardEvent handler reads a count of 2. It removes that helper wherever it sits and
        /// unadvises it, keeping the point for the CardSwipeEvent helper.
        /// </summary>
        public void remove_QueryCardEvent(_DCsdEftEvents_QueryCardEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_QueryCardEventDelegate != null)
                                        && (helper.m_QueryCardEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // helperIndex moves on only when the current index does not match; a
                            // match always ends the loop.
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// On a fresh provider the call order is the constructor, then the first add of any event,
        /// which triggers Init. No advise connection exists before that.
        /// </summary>
        public void add_ReprintReceiptEvent(_DCsdEftEvents_ReprintReceiptEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReprintReceiptEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Calls beyond the number of matching adds find no match, or a null list, and change
        /// nothing.
        /// </summary>
        public void remove_ReprintReceiptEvent(_DCsdEftEvents_ReprintReceiptEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_ReprintReceiptEventDelegate != null)
                                        && (helper.m_ReprintReceiptEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                // The cookie passed belongs to the helper just taken from the
                                // list, so exactly that helper's connection is ended.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_TransactionEvent(_DCsdEftEvents_TransactionEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is made on every call, even when this handler is already subscribed
                // to TransactionEvent; duplicates are not merged.
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TransactionEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stops at the first TransactionEvent helper equal to the handler. With helpers [T(h),
        /// T(h)] and a count of 2, one call removes index 0 and leaves one helper and the point.
        /// </summary>
        public void remove_TransactionEvent(_DCsdEftEvents_TransactionEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_TransactionEventDelegate != null)
                                        && (helper.m_TransactionEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // Reached when the removed helper was the only one; the second
                                // remove in the example above ends here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// If Init throws, the exception leaves before a helper exists. The point stays null, so
        /// the next add of any event retries the lookup.
        /// </summary>
        public void add_CardSwipeEvent(_DCsdEftEvents_CardSwipeEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CardSwipeEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_CardSwipeEvent(_DCsdEftEvents_CardSwipeEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            // Equals on a multicast delegate compares the whole invocation list,
                            // so a combined handler matches only the same combination in the same
                            // order.
                            if (((helper.m_CardSwipeEventDelegate != null)
                                        && (helper.m_CardSwipeEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // Releasing the runtime wrapper here ends this provider's hold on
                                // the connection point at once, instead of at some later garbage
                                // collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The helper keeps the handler for as long as it stays in the list. The handler's target
        /// therefore remains reachable until a matching remove runs.
        /// </summary>
        public void add_DisplaySettlementEvent(_DCsdEftEvents_DisplaySettlementEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DisplaySettlementEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The lock covers the search, the removal, Unadvise and any release. No other add or
        /// remove sees the list between those steps.
        /// </summary>
        public void remove_DisplaySettlementEvent(_DCsdEftEvents_DisplaySettlementEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_DisplaySettlementEventDelegate != null)
                                        && (helper.m_DisplaySettlementEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // A DisplaySettlementEvent removal ends here only when nothing
                                // else is still subscribed through this provider.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// This slot name has no Event suffix, but the flow is the same: one helper, one cookie and
        /// one list entry per call.
        /// </summary>
        public void add_InProgress(_DCsdEftEvents_InProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_InProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches only on the InProgress slot. Example: with the list [InProgress(h)], a remove of
        /// h reads a count of 1 and matches at 0. It then unadvises, releases the point and nulls
        /// the fields.
        /// </summary>
        public void remove_InProgress(_DCsdEftEvents_InProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_InProgressDelegate != null)
                                        && (helper.m_InProgressDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A count above one keeps the list and the point; only the
                                // InProgress helper and its cookie are gone.
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Like the other numbered CsdReserved methods, this one differs from its neighbours only
        /// in which helper slot receives the handler.
        /// </summary>
        public void add_CsdReserved1(_DCsdEftEvents_CsdReserved1EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CsdReserved1Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A handler stored for CsdReserved2 is not found here, even if it is the same delegate;
        /// each numbered slot is matched only by its own remove method.
        /// </summary>
        public void remove_CsdReserved1(_DCsdEftEvents_CsdReserved1EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_CsdReserved1Delegate != null)
                                        && (helper.m_CsdReserved1Delegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list reference null, a later remove for any event
                                // returns at its first check.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_CsdReserved2(_DCsdEftEvents_CsdReserved2EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                // The helper itself is passed as the sink object. Under the COM connection-point
                // contract, the point keeps a reference to it until Unadvise is called with the
                // cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CsdReserved2Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Worked miss after a failed first Advise: the list is non-null with a count of 0. The
        /// guard skips the loop, and the method returns.
        /// </summary>
        public void remove_CsdReserved2(_DCsdEftEvents_CsdReserved2EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_CsdReserved2Delegate != null)
                                        && (helper.m_CsdReserved2Delegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other subscriptions of any event kind keep the connection point
                                // alive past this CsdReserved2 removal.
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Sequence for a first subscription: lock, Init finds the point and makes the list, Advise
        /// on the new helper, record the cookie and CsdReserved3 delegate, append, unlock.
        /// </summary>
        public void add_CsdReserved3(_DCsdEftEvents_CsdReserved3EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CsdReserved3Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// For n helpers and a match at index k, the loop runs k+1 times. For example, n=4 and k=2
        /// read indexes 0, 1 and 2 and stop.
        /// </summary>
        public void remove_CsdReserved3(_DCsdEftEvents_CsdReserved3EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_CsdReserved3Delegate != null)
                                        && (helper.m_CsdReserved3Delegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The decision uses the size before RemoveAt; Count at this moment
                                // would already be one lower.
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// After this call the list holds one more entry than before whenever Advise succeeds; when
        /// Advise throws, the size is unchanged.
        /// </summary>
        public void add_ControlPanelEvent(_DCsdEftEvents_ControlPanelEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ControlPanelEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The break after a surviving match and the break in the release branch both end the loop,
        /// so at most one helper is removed per call.
        /// </summary>
        public void remove_ControlPanelEvent(_DCsdEftEvents_ControlPanelEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_ControlPanelEventDelegate != null)
                                        && (helper.m_ControlPanelEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // Only the connection point is released here; the container passed
                                // to the constructor is kept.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Init runs only when no point is stored, so a handler added here after other
        /// subscriptions shares their connection point.
        /// </summary>
        public void add_GetLastReceiptEvent(_DCsdEftEvents_GetLastReceiptEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GetLastReceiptEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The removed helper's cookie is ended first. Only then does the old count decide whether
        /// the point itself goes.
        /// </summary>
        public void remove_GetLastReceiptEvent(_DCsdEftEvents_GetLastReceiptEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_GetLastReceiptEventDelegate != null)
                                        && (helper.m_GetLastReceiptEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: a GetLastReceiptEvent helper is removed from a list of
                                // five. Four stay advised, and the method exits here.
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A handler added here receives its own advise connection, independent of any other
        /// InvokeAppletEvent subscriptions already listed.
        /// </summary>
        public void add_InvokeAppletEvent(_DCsdEftEvents_InvokeAppletEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_InvokeAppletEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Works only on a list built by the add methods. If nothing was added since the last full
        /// removal, the list is null and the call returns.
        /// </summary>
        public void remove_InvokeAppletEvent(_DCsdEftEvents_InvokeAppletEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_InvokeAppletEventDelegate != null)
                                        && (helper.m_InvokeAppletEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // Reached after the removal leaves zero helpers; this is the
                                // single point where the connection is given up for this cycle.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Every list entry is created here or in another add method, so every entry has gone
        /// through a successful Advise.
        /// </summary>
        public void add_RequestCommsEvent(_DCsdEftEvents_RequestCommsEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RequestCommsEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the RequestCommsEvent helper by delegate equality, not by cookie; the cookie is
        /// only read from the helper once it is found.
        /// </summary>
        public void remove_RequestCommsEvent(_DCsdEftEvents_RequestCommsEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_RequestCommsEventDelegate != null)
                                        && (helper.m_RequestCommsEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example: a SettlementReconcileEvent handler added to a provider that has a DisplayEvent
        /// helper becomes entry two. The shared point found by the earlier Init is reused.
        /// </summary>
        public void add_SettlementReconcileEvent(_DCsdEftEvents_SettlementReconcileEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SettlementReconcileEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removing the handler from that example reads a count of 2 and removes the
        /// SettlementReconcileEvent entry. It keeps the point for the DisplayEvent helper.
        /// </summary>
        public void remove_SettlementReconcileEvent(_DCsdEftEvents_SettlementReconcileEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_SettlementReconcileEventDelegate != null)
                                        && (helper.m_SettlementReconcileEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                // Both the point and the list are given up here, before the lock
                                // is released in the finally block.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The fourth numbered CsdReserved slot. Its handler is stored the same way as every other
        /// slot and matched only by remove_CsdReserved4.
        /// </summary>
        public void add_CsdReserved4(_DCsdEftEvents_CsdReserved4EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CsdReserved4Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example: after two adds of h for CsdReserved4 and no other subscriptions, the first
        /// remove reads a count of 2 and keeps the point. The second reads 1 and releases it.
        /// </summary>
        public void remove_CsdReserved4(_DCsdEftEvents_CsdReserved4EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_CsdReserved4Delegate != null)
                                        && (helper.m_CsdReserved4Delegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Cleared right after the release so the next add cannot reuse the
                                // released object.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribing during a call from the connection point still goes through this lock like
        /// any other add.
        /// </summary>
        public void add_SoftwareDownloadEvent(_DCsdEftEvents_SoftwareDownloadEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SoftwareDownloadEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Each call removes at most one SoftwareDownloadEvent subscription and one advise
        /// connection, never more.
        /// </summary>
        public void remove_SoftwareDownloadEvent(_DCsdEftEvents_SoftwareDownloadEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_SoftwareDownloadEventDelegate != null)
                                        && (helper.m_SoftwareDownloadEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                // Unadvise is called for the helper already removed from the list,
                                // using the cookie it was given when advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Two different handlers for SoftwareActivateEvent get two helpers; removing one leaves
        /// the other in place.
        /// </summary>
        public void add_SoftwareActivateEvent(_DCsdEftEvents_SoftwareActivateEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SoftwareActivateEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example: handlers a and b are added in that order and nothing else is listed. Removing b
        /// reads a count of 2 and finds b at index 1. It removes and unadvises b and keeps a and
        /// the point.
        /// </summary>
        public void remove_SoftwareActivateEvent(_DCsdEftEvents_SoftwareActivateEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_SoftwareActivateEventDelegate != null)
                                        && (helper.m_SoftwareActivateEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // From here until the next add, the provider holds no connection
                                // point at all.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The fifth numbered CsdReserved slot is filled here; the rest of the flow matches every
        /// other add method.
        /// </summary>
        public void add_CsdReserved5(_DCsdEftEvents_CsdReserved5EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CsdReserved5Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Calling with a handler that was added only for another numbered slot leaves the list as
        /// it was.
        /// </summary>
        public void remove_CsdReserved5(_DCsdEftEvents_CsdReserved5EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_CsdReserved5Delegate != null)
                                        && (helper.m_CsdReserved5Delegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Set to null so the lazy check in the add methods treats the
                                // provider as unconnected.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The PrintReceiptEvent slot is filled on the new helper after its cookie is recorded,
        /// before the helper joins the list.
        /// </summary>
        public void add_PrintReceiptEvent(_DCsdEftEvents_PrintReceiptEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PrintReceiptEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example: the list [Print(h), Status(s)] and a call with h read a count of 2 and match at
        /// index 0. The call removes and unadvises that helper, leaving Status(s) and the point.
        /// </summary>
        public void remove_PrintReceiptEvent(_DCsdEftEvents_PrintReceiptEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_PrintReceiptEventDelegate != null)
                                        && (helper.m_PrintReceiptEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Set to null together with the list so the two fields never
                                // disagree about whether a connection exists.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Each JournalViewerEvent subscription is kept as a separate helper, so the list grows by
        /// one for every call that gets past Advise.
        /// </summary>
        public void add_JournalViewerEvent(_DCsdEftEvents_JournalViewerEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_JournalViewerEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The scan covers helpers for every event kind and tests only the JournalViewerEvent slot
        /// of each.
        /// </summary>
        public void remove_JournalViewerEvent(_DCsdEftEvents_JournalViewerEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_JournalViewerEventDelegate != null)
                                        && (helper.m_JournalViewerEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // With the list dropped, the remove methods have nothing to search
                                // until an add runs Init again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// An add for SetupPinPadEvent made after a full removal starts a new cycle: Init runs, and
        /// the list begins empty again.
        /// </summary>
        public void add_SetupPinPadEvent(_DCsdEftEvents_SetupPinPadEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SetupPinPadEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A match ends the call at once. A later helper with the same SetupPinPadEvent handler
        /// needs another call.
        /// </summary>
        public void remove_SetupPinPadEvent(_DCsdEftEvents_SetupPinPadEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_SetupPinPadEventDelegate != null)
                                        && (helper.m_SetupPinPadEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // The reference is released before it is set to null, so the
                                // release still reaches the object.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The KeyDownEvent slot of the new helper receives the handler; Advise has already given
        /// this helper its cookie.
        /// </summary>
        public void add_KeyDownEvent(_DCsdEftEvents_KeyDownEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example: the list holds three KeyDownEvent helpers for the same handler. Three calls
        /// remove them in list order, and only the third, seeing a count of 1, releases the point.
        /// </summary>
        public void remove_KeyDownEvent(_DCsdEftEvents_KeyDownEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_KeyDownEventDelegate != null)
                                        && (helper.m_KeyDownEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // The next add of any event finds this null and runs Init before
                                // advising.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The last add method here follows the same steps as the others; only the ShowDialogEvent
        /// slot differs.
        /// </summary>
        public void add_ShowDialogEvent(_DCsdEftEvents_ShowDialogEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCsdEftEvents_SinkHelper helper = new _DCsdEftEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ShowDialogEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Once this or any remove takes out the only helper, every add method must run Init again
        /// before it can advise.
        /// </summary>
        public void remove_ShowDialogEvent(_DCsdEftEvents_ShowDialogEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < eventSinksCount)) {
                        do {
                            _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            if (((helper.m_ShowDialogEventDelegate != null)
                                        && (helper.m_ShowDialogEventDelegate.Equals(handler)))) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((eventSinksCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // This field and the list are both null after the last helper
                                // goes, which is the state the add methods treat as unconnected.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < eventSinksCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Casts the container to IConnectionPointContainer and keeps it. For a COM object, the
        /// cast queries that interface and throws InvalidCastException if it is not supported. No
        /// connection point is looked up until the first add.
        /// </summary>
        public _DCsdEftEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Ends with GC.SuppressFinalize, so the runtime does not run a finalizer for this provider
        /// once Dispose has returned.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            // Finalize above is a plain method, not a destructor: the runtime never runs it when
            // the object is collected, so this call changes nothing.
            System.GC.SuppressFinalize(this);
        }
    }
}
