/*
 * Maps a dispatch-only event interface of a COM component onto managed events. _DCsdEftEvents
 * lists the parameterless methods the component calls, each with a matching delegate type and a
 * matching event on _DCsdEftEvents_Event. A caller subscribes through _DCsdEftEvents_Event; the
 * provider's explicit accessors pass each handler on to its add_ or remove_ method. When the
 * component raises an event, it calls the method of that name on a _DCsdEftEvents_SinkHelper,
 * which invokes its delegate field for that event if one is set. The provider holds the connection
 * point and the list of helpers with their cookies, and its Finalize unadvises every helper before
 * releasing the connection point.
 */
namespace CSDEFTLib {
    /// <summary>
    /// Every handler type takes no parameters and returns void, matching the parameterless methods
    /// of _DCsdEftEvents, so a raised event passes no data to its handler. Each event has its own
    /// delegate type, which types both the event on _DCsdEftEvents_Event and the matching field on
    /// the sink helper, so a delegate instance of one type can't be stored in another event's field
    /// without a conversion.
    /// </summary>
    public delegate void _DCsdEftEvents_SettlementEventEventHandler();
    public delegate void _DCsdEftEvents_CsdReserved6EventHandler();
    public delegate void _DCsdEftEvents_CsdReserved7EventHandler();
    public delegate void _DCsdEftEvents_DisplayEventEventHandler();
    public delegate void _DCsdEftEvents_LicenseEventEventHandler();
    public delegate void _DCsdEftEvents_CentralSettlementEventEventHandler();
    public delegate void _DCsdEftEvents_SetFocusEventEventHandler();
    public delegate void _DCsdEftEvents_SetAutoLogonTimeEventEventHandler();
    public delegate void _DCsdEftEvents_CommsTestEventEventHandler();
    public delegate void _DCsdEftEvents_TestCommsEventEventHandler();
    public delegate void _DCsdEftEvents_GetPendingEventEventHandler();
    public delegate void _DCsdEftEvents_SelfTestEventEventHandler();
    public delegate void _DCsdEftEvents_SettlementCutoverEventEventHandler();
    public delegate void _DCsdEftEvents_SettlementEnquiryEventEventHandler();
    /// <summary>
    /// This is the type that Program's onStatus lambda converts to; any lambda with no parameters
    /// and no return value fits any of these delegates.
    /// </summary>
    public delegate void _DCsdEftEvents_StatusEventEventHandler();
    public delegate void _DCsdEftEvents_GetLastTransactionEventEventHandler();
    public delegate void _DCsdEftEvents_ChequeVerifyEventEventHandler();
    public delegate void _DCsdEftEvents_ConfigMerchantEventEventHandler();
    public delegate void _DCsdEftEvents_DisplayStatusEventEventHandler();
    public delegate void _DCsdEftEvents_LogonEventEventHandler();
    public delegate void _DCsdEftEvents_QueryCardEventEventHandler();
    public delegate void _DCsdEftEvents_ReprintReceiptEventEventHandler();
    public delegate void _DCsdEftEvents_TransactionEventEventHandler();
    public delegate void _DCsdEftEvents_CardSwipeEventEventHandler();
    public delegate void _DCsdEftEvents_DisplaySettlementEventEventHandler();
    /// <summary>
    /// Names are the interface method plus EventHandler, so methods whose names already end in
    /// Event give EventEventHandler, while InProgress and the CsdReserved methods give a single
    /// EventHandler suffix; the event, the delegate and the m_ field of the sink helper are all
    /// derived from the one method name.
    /// </summary>
    public delegate void _DCsdEftEvents_InProgressEventHandler();
    /// <summary>
    /// The delegates appear in the same order as the methods of _DCsdEftEvents, which puts
    /// CsdReserved6 and CsdReserved7 before CsdReserved1 to CsdReserved3, with CsdReserved4 and
    /// CsdReserved5 further down.
    /// </summary>
    public delegate void _DCsdEftEvents_CsdReserved1EventHandler();
    public delegate void _DCsdEftEvents_CsdReserved2EventHandler();
    public delegate void _DCsdEftEvents_CsdReserved3EventHandler();
    public delegate void _DCsdEftEvents_ControlPanelEventEventHandler();
    public delegate void _DCsdEftEvents_GetLastReceiptEventEventHandler();
    public delegate void _DCsdEftEvents_InvokeAppletEventEventHandler();
    public delegate void _DCsdEftEvents_RequestCommsEventEventHandler();
    public delegate void _DCsdEftEvents_SettlementReconcileEventEventHandler();
    public delegate void _DCsdEftEvents_CsdReserved4EventHandler();
    public delegate void _DCsdEftEvents_SoftwareDownloadEventEventHandler();
    public delegate void _DCsdEftEvents_SoftwareActivateEventEventHandler();
    public delegate void _DCsdEftEvents_CsdReserved5EventHandler();
    public delegate void _DCsdEftEvents_PrintReceiptEventEventHandler();
    public delegate void _DCsdEftEvents_JournalViewerEventEventHandler();
    public delegate void _DCsdEftEvents_SetupPinPadEventEventHandler();
    public delegate void _DCsdEftEvents_KeyDownEventEventHandler();
    public delegate void _DCsdEftEvents_ShowDialogEventEventHandler();
    /// <summary>
    /// The component's event interface. The component calls one of these methods on every sink
    /// advised on its connection point when it raises that event.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D548A363-6579-11D0-913C-444553540000")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCsdEftEvents {
        /// <summary>
        /// Being dispatch-only, these methods are reached late-bound through IDispatch rather than
        /// through a vtable. Each takes no arguments and returns void, so the only thing a sink
        /// learns is which method was called. _DCsdEftEvents_SinkHelper implements this interface,
        /// so a method added here needs a matching method there, plus a delegate type, an event and
        /// a field.
        /// </summary>
        void SettlementEvent();
        void CsdReserved6();
        void CsdReserved7();
        void DisplayEvent();
        void LicenseEvent();
        void CentralSettlementEvent();
        void SetFocusEvent();
        void SetAutoLogonTimeEvent();
        void CommsTestEvent();
        void TestCommsEvent();
        void GetPendingEvent();
        void SelfTestEvent();
        void SettlementCutoverEvent();
        void SettlementEnquiryEvent();
        void StatusEvent();
        void GetLastTransactionEvent();
        void ChequeVerifyEvent();
        void ConfigMerchantEvent();
        void DisplayStatusEvent();
        void LogonEvent();
        void QueryCardEvent();
        void ReprintReceiptEvent();
        void TransactionEvent();
        void CardSwipeEvent();
        void DisplaySettlementEvent();
        void InProgress();
        void CsdReserved1();
        void CsdReserved2();
        void CsdReserved3();
        void ControlPanelEvent();
        void GetLastReceiptEvent();
        void InvokeAppletEvent();
        void RequestCommsEvent();
        void SettlementReconcileEvent();
        void CsdReserved4();
        void SoftwareDownloadEvent();
        void SoftwareActivateEvent();
        void CsdReserved5();
        void PrintReceiptEvent();
        void JournalViewerEvent();
        void SetupPinPadEvent();
        void KeyDownEvent();
        /// <summary>
        /// _DCsdEftEvents_Event, the sink helper's fields and methods, and the provider's accessors
        /// all list the events in this same order, so a missing member shows up by its position.
        /// </summary>
        void ShowDialogEvent();
    }
    /// <summary>
    /// The caller's view of the component's events. Its attribute names the provider that the runtime
    /// creates for the component on the first use of an event.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_DCsdEftEvents), typeof(_DCsdEftEvents_EventProvider))]
    public interface _DCsdEftEvents_Event {
        /// <summary>
        /// Each event pairs a method of _DCsdEftEvents with its delegate type under the same name.
        /// The ComEventInterface attribute ties this interface to the source interface and names
        /// the provider, which Program reads to build one. A += or -= on a reference of this type
        /// goes to the provider's explicit accessors.
        /// </summary>
        event _DCsdEftEvents_SettlementEventEventHandler SettlementEvent;
        event _DCsdEftEvents_CsdReserved6EventHandler CsdReserved6;
        event _DCsdEftEvents_CsdReserved7EventHandler CsdReserved7;
        event _DCsdEftEvents_DisplayEventEventHandler DisplayEvent;
        event _DCsdEftEvents_LicenseEventEventHandler LicenseEvent;
        event _DCsdEftEvents_CentralSettlementEventEventHandler CentralSettlementEvent;
        event _DCsdEftEvents_SetFocusEventEventHandler SetFocusEvent;
        event _DCsdEftEvents_SetAutoLogonTimeEventEventHandler SetAutoLogonTimeEvent;
        event _DCsdEftEvents_CommsTestEventEventHandler CommsTestEvent;
        event _DCsdEftEvents_TestCommsEventEventHandler TestCommsEvent;
        event _DCsdEftEvents_GetPendingEventEventHandler GetPendingEvent;
        event _DCsdEftEvents_SelfTestEventEventHandler SelfTestEvent;
        event _DCsdEftEvents_SettlementCutoverEventEventHandler SettlementCutoverEvent;
        event _DCsdEftEvents_SettlementEnquiryEventEventHandler SettlementEnquiryEvent;
        event _DCsdEftEvents_StatusEventEventHandler StatusEvent;
        event _DCsdEftEvents_GetLastTransactionEventEventHandler GetLastTransactionEvent;
        event _DCsdEftEvents_ChequeVerifyEventEventHandler ChequeVerifyEvent;
        event _DCsdEftEvents_ConfigMerchantEventEventHandler ConfigMerchantEvent;
        event _DCsdEftEvents_DisplayStatusEventEventHandler DisplayStatusEvent;
        event _DCsdEftEvents_LogonEventEventHandler LogonEvent;
        event _DCsdEftEvents_QueryCardEventEventHandler QueryCardEvent;
        event _DCsdEftEvents_ReprintReceiptEventEventHandler ReprintReceiptEvent;
        event _DCsdEftEvents_TransactionEventEventHandler TransactionEvent;
        event _DCsdEftEvents_CardSwipeEventEventHandler CardSwipeEvent;
        event _DCsdEftEvents_DisplaySettlementEventEventHandler DisplaySettlementEvent;
        event _DCsdEftEvents_InProgressEventHandler InProgress;
        event _DCsdEftEvents_CsdReserved1EventHandler CsdReserved1;
        event _DCsdEftEvents_CsdReserved2EventHandler CsdReserved2;
        event _DCsdEftEvents_CsdReserved3EventHandler CsdReserved3;
        event _DCsdEftEvents_ControlPanelEventEventHandler ControlPanelEvent;
        event _DCsdEftEvents_GetLastReceiptEventEventHandler GetLastReceiptEvent;
        event _DCsdEftEvents_InvokeAppletEventEventHandler InvokeAppletEvent;
        event _DCsdEftEvents_RequestCommsEventEventHandler RequestCommsEvent;
        event _DCsdEftEvents_SettlementReconcileEventEventHandler SettlementReconcileEvent;
        event _DCsdEftEvents_CsdReserved4EventHandler CsdReserved4;
        event _DCsdEftEvents_SoftwareDownloadEventEventHandler SoftwareDownloadEvent;
        event _DCsdEftEvents_SoftwareActivateEventEventHandler SoftwareActivateEvent;
        event _DCsdEftEvents_CsdReserved5EventHandler CsdReserved5;
        event _DCsdEftEvents_PrintReceiptEventEventHandler PrintReceiptEvent;
        event _DCsdEftEvents_JournalViewerEventEventHandler JournalViewerEvent;
        event _DCsdEftEvents_SetupPinPadEventEventHandler SetupPinPadEvent;
        event _DCsdEftEvents_KeyDownEventEventHandler KeyDownEvent;
        event _DCsdEftEvents_ShowDialogEventEventHandler ShowDialogEvent;
    }
    /// <summary>
    /// The sink that one subscription advises. Only the delegate field of its own event is set, so
    /// the component's calls for other events do nothing here.
    /// </summary>
    internal sealed class _DCsdEftEvents_SinkHelper : _DCsdEftEvents {
        /// <summary>
        /// Finalize passes this to IConnectionPoint.Unadvise, which identifies a connection by the
        /// cookie that Advise returned, so it must hold that cookie for as long as the helper is in
        /// the provider's list.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one field per event, and each is public so the provider can set and clear it
        /// directly. A null field means this helper has no handler for that event.
        /// </summary>
        public _DCsdEftEvents_SettlementEventEventHandler m_SettlementEventDelegate;
        public _DCsdEftEvents_CsdReserved6EventHandler m_CsdReserved6Delegate;
        public _DCsdEftEvents_CsdReserved7EventHandler m_CsdReserved7Delegate;
        public _DCsdEftEvents_DisplayEventEventHandler m_DisplayEventDelegate;
        public _DCsdEftEvents_LicenseEventEventHandler m_LicenseEventDelegate;
        public _DCsdEftEvents_CentralSettlementEventEventHandler m_CentralSettlementEventDelegate;
        public _DCsdEftEvents_SetFocusEventEventHandler m_SetFocusEventDelegate;
        public _DCsdEftEvents_SetAutoLogonTimeEventEventHandler m_SetAutoLogonTimeEventDelegate;
        public _DCsdEftEvents_CommsTestEventEventHandler m_CommsTestEventDelegate;
        public _DCsdEftEvents_TestCommsEventEventHandler m_TestCommsEventDelegate;
        public _DCsdEftEvents_GetPendingEventEventHandler m_GetPendingEventDelegate;
        public _DCsdEftEvents_SelfTestEventEventHandler m_SelfTestEventDelegate;
        public _DCsdEftEvents_SettlementCutoverEventEventHandler m_SettlementCutoverEventDelegate;
        public _DCsdEftEvents_SettlementEnquiryEventEventHandler m_SettlementEnquiryEventDelegate;
        public _DCsdEftEvents_StatusEventEventHandler m_StatusEventDelegate;
        public _DCsdEftEvents_GetLastTransactionEventEventHandler m_GetLastTransactionEventDelegate;
        public _DCsdEftEvents_ChequeVerifyEventEventHandler m_ChequeVerifyEventDelegate;
        public _DCsdEftEvents_ConfigMerchantEventEventHandler m_ConfigMerchantEventDelegate;
        public _DCsdEftEvents_DisplayStatusEventEventHandler m_DisplayStatusEventDelegate;
        public _DCsdEftEvents_LogonEventEventHandler m_LogonEventDelegate;
        public _DCsdEftEvents_QueryCardEventEventHandler m_QueryCardEventDelegate;
        public _DCsdEftEvents_ReprintReceiptEventEventHandler m_ReprintReceiptEventDelegate;
        public _DCsdEftEvents_TransactionEventEventHandler m_TransactionEventDelegate;
        public _DCsdEftEvents_CardSwipeEventEventHandler m_CardSwipeEventDelegate;
        public _DCsdEftEvents_DisplaySettlementEventEventHandler m_DisplaySettlementEventDelegate;
        public _DCsdEftEvents_InProgressEventHandler m_InProgressDelegate;
        public _DCsdEftEvents_CsdReserved1EventHandler m_CsdReserved1Delegate;
        public _DCsdEftEvents_CsdReserved2EventHandler m_CsdReserved2Delegate;
        public _DCsdEftEvents_CsdReserved3EventHandler m_CsdReserved3Delegate;
        public _DCsdEftEvents_ControlPanelEventEventHandler m_ControlPanelEventDelegate;
        public _DCsdEftEvents_GetLastReceiptEventEventHandler m_GetLastReceiptEventDelegate;
        public _DCsdEftEvents_InvokeAppletEventEventHandler m_InvokeAppletEventDelegate;
        public _DCsdEftEvents_RequestCommsEventEventHandler m_RequestCommsEventDelegate;
        public _DCsdEftEvents_SettlementReconcileEventEventHandler m_SettlementReconcileEventDelegate;
        public _DCsdEftEvents_CsdReserved4EventHandler m_CsdReserved4Delegate;
        public _DCsdEftEvents_SoftwareDownloadEventEventHandler m_SoftwareDownloadEventDelegate;
        public _DCsdEftEvents_SoftwareActivateEventEventHandler m_SoftwareActivateEventDelegate;
        public _DCsdEftEvents_CsdReserved5EventHandler m_CsdReserved5Delegate;
        public _DCsdEftEvents_PrintReceiptEventEventHandler m_PrintReceiptEventDelegate;
        public _DCsdEftEvents_JournalViewerEventEventHandler m_JournalViewerEventDelegate;
        public _DCsdEftEvents_SetupPinPadEventEventHandler m_SetupPinPadEventDelegate;
        public _DCsdEftEvents_KeyDownEventEventHandler m_KeyDownEventDelegate;
        /// <summary>
        /// No field has an initializer and the class has no constructor, so all 43 fields start
        /// null and a new helper forwards nothing until a delegate is stored in one of them.
        /// </summary>
        public _DCsdEftEvents_ShowDialogEventEventHandler m_ShowDialogEventDelegate;
        /// <summary>
        /// Checking for null before invoking lets the component call any of the 43 methods on any
        /// helper. Only a method whose field is set runs a handler; the others return at once
        /// instead of throwing NullReferenceException.
        /// </summary>
        public void SettlementEvent() {
            if ((this.m_SettlementEventDelegate != null)) {
                this.m_SettlementEventDelegate();
            }
        }
        public void CsdReserved6() {
            if ((this.m_CsdReserved6Delegate != null)) {
                this.m_CsdReserved6Delegate();
            }
        }
        public void CsdReserved7() {
            if ((this.m_CsdReserved7Delegate != null)) {
                this.m_CsdReserved7Delegate();
            }
        }
        public void DisplayEvent() {
            if ((this.m_DisplayEventDelegate != null)) {
                this.m_DisplayEventDelegate();
            }
        }
        public void LicenseEvent() {
            if ((this.m_LicenseEventDelegate != null)) {
                this.m_LicenseEventDelegate();
            }
        }
        public void CentralSettlementEvent() {
            if ((this.m_CentralSettlementEventDelegate != null)) {
                this.m_CentralSettlementEventDelegate();
            }
        }
        public void SetFocusEvent() {
            if ((this.m_SetFocusEventDelegate != null)) {
                this.m_SetFocusEventDelegate();
            }
        }
        public void SetAutoLogonTimeEvent() {
            if ((this.m_SetAutoLogonTimeEventDelegate != null)) {
                this.m_SetAutoLogonTimeEventDelegate();
            }
        }
        public void CommsTestEvent() {
            if ((this.m_CommsTestEventDelegate != null)) {
                this.m_CommsTestEventDelegate();
            }
        }
        public void TestCommsEvent() {
            if ((this.m_TestCommsEventDelegate != null)) {
                this.m_TestCommsEventDelegate();
            }
        }
        public void GetPendingEvent() {
            if ((this.m_GetPendingEventDelegate != null)) {
                this.m_GetPendingEventDelegate();
            }
        }
        public void SelfTestEvent() {
            if ((this.m_SelfTestEventDelegate != null)) {
                this.m_SelfTestEventDelegate();
            }
        }
        public void SettlementCutoverEvent() {
            if ((this.m_SettlementCutoverEventDelegate != null)) {
                this.m_SettlementCutoverEventDelegate();
            }
        }
        public void SettlementEnquiryEvent() {
            if ((this.m_SettlementEnquiryEventDelegate != null)) {
                this.m_SettlementEnquiryEventDelegate();
            }
        }
        /// <summary>
        /// Tracing a helper whose only set field is m_TransactionEventDelegate: a StatusEvent call
        /// from the component finds m_StatusEventDelegate null and returns, while a
        /// TransactionEvent call runs that helper's handler.
        /// </summary>
        public void StatusEvent() {
            if ((this.m_StatusEventDelegate != null)) {
                this.m_StatusEventDelegate();
            }
        }
        public void GetLastTransactionEvent() {
            if ((this.m_GetLastTransactionEventDelegate != null)) {
                this.m_GetLastTransactionEventDelegate();
            }
        }
        public void ChequeVerifyEvent() {
            if ((this.m_ChequeVerifyEventDelegate != null)) {
                this.m_ChequeVerifyEventDelegate();
            }
        }
        public void ConfigMerchantEvent() {
            if ((this.m_ConfigMerchantEventDelegate != null)) {
                this.m_ConfigMerchantEventDelegate();
            }
        }
        public void DisplayStatusEvent() {
            if ((this.m_DisplayStatusEventDelegate != null)) {
                this.m_DisplayStatusEventDelegate();
            }
        }
        public void LogonEvent() {
            if ((this.m_LogonEventDelegate != null)) {
                this.m_LogonEventDelegate();
            }
        }
        public void QueryCardEvent() {
            if ((this.m_QueryCardEventDelegate != null)) {
                this.m_QueryCardEventDelegate();
            }
        }
        public void ReprintReceiptEvent() {
            if ((this.m_ReprintReceiptEventDelegate != null)) {
                this.m_ReprintReceiptEventDelegate();
            }
        }
        /// <summary>
        /// If the delegate combines several handlers, invoking it calls them in the order they were
        /// combined. An exception from one skips the rest and propagates out of this method to the
        /// component's call.
        /// </summary>
        public void TransactionEvent() {
            if ((this.m_TransactionEventDelegate != null)) {
                this.m_TransactionEventDelegate();
            }
        }
        public void CardSwipeEvent() {
            if ((this.m_CardSwipeEventDelegate != null)) {
                this.m_CardSwipeEventDelegate();
            }
        }
        public void DisplaySettlementEvent() {
            if ((this.m_DisplaySettlementEventDelegate != null)) {
                this.m_DisplaySettlementEventDelegate();
            }
        }
        public void InProgress() {
            if ((this.m_InProgressDelegate != null)) {
                this.m_InProgressDelegate();
            }
        }
        public void CsdReserved1() {
            if ((this.m_CsdReserved1Delegate != null)) {
                this.m_CsdReserved1Delegate();
            }
        }
        public void CsdReserved2() {
            if ((this.m_CsdReserved2Delegate != null)) {
                this.m_CsdReserved2Delegate();
            }
        }
        public void CsdReserved3() {
            if ((this.m_CsdReserved3Delegate != null)) {
                this.m_CsdReserved3Delegate();
            }
        }
        public void ControlPanelEvent() {
            if ((this.m_ControlPanelEventDelegate != null)) {
                this.m_ControlPanelEventDelegate();
            }
        }
        public void GetLastReceiptEvent() {
            if ((this.m_GetLastReceiptEventDelegate != null)) {
                this.m_GetLastReceiptEventDelegate();
            }
        }
        public void InvokeAppletEvent() {
            if ((this.m_InvokeAppletEventDelegate != null)) {
                this.m_InvokeAppletEventDelegate();
            }
        }
        public void RequestCommsEvent() {
            if ((this.m_RequestCommsEventDelegate != null)) {
                this.m_RequestCommsEventDelegate();
            }
        }
        public void SettlementReconcileEvent() {
            if ((this.m_SettlementReconcileEventDelegate != null)) {
                this.m_SettlementReconcileEventDelegate();
            }
        }
        public void CsdReserved4() {
            if ((this.m_CsdReserved4Delegate != null)) {
                this.m_CsdReserved4Delegate();
            }
        }
        public void SoftwareDownloadEvent() {
            if ((this.m_SoftwareDownloadEventDelegate != null)) {
                this.m_SoftwareDownloadEventDelegate();
            }
        }
        public void SoftwareActivateEvent() {
            if ((this.m_SoftwareActivateEventDelegate != null)) {
                this.m_SoftwareActivateEventDelegate();
            }
        }
        public void CsdReserved5() {
            if ((this.m_CsdReserved5Delegate != null)) {
                this.m_CsdReserved5Delegate();
            }
        }
        public void PrintReceiptEvent() {
            if ((this.m_PrintReceiptEventDelegate != null)) {
                this.m_PrintReceiptEventDelegate();
            }
        }
        public void JournalViewerEvent() {
            if ((this.m_JournalViewerEventDelegate != null)) {
                this.m_JournalViewerEventDelegate();
            }
        }
        public void SetupPinPadEvent() {
            if ((this.m_SetupPinPadEventDelegate != null)) {
                this.m_SetupPinPadEventDelegate();
            }
        }
        public void KeyDownEvent() {
            if ((this.m_KeyDownEventDelegate != null)) {
                this.m_KeyDownEventDelegate();
            }
        }
        /// <summary>
        /// Each of these methods reads and invokes only its own field, so the helper's state is
        /// just its cookie and its delegate fields.
        /// </summary>
        public void ShowDialogEvent() {
            if ((this.m_ShowDialogEventDelegate != null)) {
                this.m_ShowDialogEventDelegate();
            }
        }
    }
    internal sealed partial class _DCsdEftEvents_EventProvider : _DCsdEftEvents_Event {
        /// <summary>
        /// Finalize reads only the connection point and the helper list, so this field keeps its
        /// value after Finalize.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every listed helper is advised on this connection point. A null value means there is
        /// nothing to disconnect: Finalize checks it first and sets it to null after releasing it,
        /// so a second Finalize call changes nothing.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one _DCsdEftEvents_SinkHelper per advised connection. Finalize casts each element
        /// to that type, so any other object in the list would make the cast throw
        /// InvalidCastException. Finalize reads the list only while m_ConnectionPoint is non-null,
        /// and nulls both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The events are implemented explicitly, so they can be reached only through a
        /// _DCsdEftEvents_Event reference, which is how Program holds the provider. Each accessor
        /// passes the handler unchanged to the provider's add_ or remove_ method of the same event
        /// name, and these accessors hold no logic of their own.
        /// </summary>
        event _DCsdEftEvents_SettlementEventEventHandler _DCsdEftEvents_Event.SettlementEvent {
            add { this.add_SettlementEvent(value); }
            remove { this.remove_SettlementEvent(value); }
        }
        event _DCsdEftEvents_CsdReserved6EventHandler _DCsdEftEvents_Event.CsdReserved6 {
            add { this.add_CsdReserved6(value); }
            remove { this.remove_CsdReserved6(value); }
        }
        event _DCsdEftEvents_CsdReserved7EventHandler _DCsdEftEvents_Event.CsdReserved7 {
            add { this.add_CsdReserved7(value); }
            remove { this.remove_CsdReserved7(value); }
        }
        event _DCsdEftEvents_DisplayEventEventHandler _DCsdEftEvents_Event.DisplayEvent {
            add { this.add_DisplayEvent(value); }
            remove { this.remove_DisplayEvent(value); }
        }
        event _DCsdEftEvents_LicenseEventEventHandler _DCsdEftEvents_Event.LicenseEvent {
            add { this.add_LicenseEvent(value); }
            remove { this.remove_LicenseEvent(value); }
        }
        event _DCsdEftEvents_CentralSettlementEventEventHandler _DCsdEftEvents_Event.CentralSettlementEvent {
            add { this.add_CentralSettlementEvent(value); }
            remove { this.remove_CentralSettlementEvent(value); }
        }
        event _DCsdEftEvents_SetFocusEventEventHandler _DCsdEftEvents_Event.SetFocusEvent {
            add { this.add_SetFocusEvent(value); }
            remove { this.remove_SetFocusEvent(value); }
        }
        event _DCsdEftEvents_SetAutoLogonTimeEventEventHandler _DCsdEftEvents_Event.SetAutoLogonTimeEvent {
            add { this.add_SetAutoLogonTimeEvent(value); }
            remove { this.remove_SetAutoLogonTimeEvent(value); }
        }
        event _DCsdEftEvents_CommsTestEventEventHandler _DCsdEftEvents_Event.CommsTestEvent {
            add { this.add_CommsTestEvent(value); }
            remove { this.remove_CommsTestEvent(value); }
        }
        event _DCsdEftEvents_TestCommsEventEventHandler _DCsdEftEvents_Event.TestCommsEvent {
            add { this.add_TestCommsEvent(value); }
            remove { this.remove_TestCommsEvent(value); }
        }
        event _DCsdEftEvents_GetPendingEventEventHandler _DCsdEftEvents_Event.GetPendingEvent {
            add { this.add_GetPendingEvent(value); }
            remove { this.remove_GetPendingEvent(value); }
        }
        event _DCsdEftEvents_SelfTestEventEventHandler _DCsdEftEvents_Event.SelfTestEvent {
            add { this.add_SelfTestEvent(value); }
            remove { this.remove_SelfTestEvent(value); }
        }
        event _DCsdEftEvents_SettlementCutoverEventEventHandler _DCsdEftEvents_Event.SettlementCutoverEvent {
            add { this.add_SettlementCutoverEvent(value); }
            remove { this.remove_SettlementCutoverEvent(value); }
        }
        event _DCsdEftEvents_SettlementEnquiryEventEventHandler _DCsdEftEvents_Event.SettlementEnquiryEvent {
            add { this.add_SettlementEnquiryEvent(value); }
            remove { this.remove_SettlementEnquiryEvent(value); }
        }
        /// <summary>
        /// Program's -= on StatusEvent arrives here with the same onStatus instance it added, and
        /// the accessor forwards it unchanged to remove_StatusEvent.
        /// </summary>
        event _DCsdEftEvents_StatusEventEventHandler _DCsdEftEvents_Event.StatusEvent {
            add { this.add_StatusEvent(value); }
            remove { this.remove_StatusEvent(value); }
        }
        event _DCsdEftEvents_GetLastTransactionEventEventHandler _DCsdEftEvents_Event.GetLastTransactionEvent {
            add { this.add_GetLastTransactionEvent(value); }
            remove { this.remove_GetLastTransactionEvent(value); }
        }
        event _DCsdEftEvents_ChequeVerifyEventEventHandler _DCsdEftEvents_Event.ChequeVerifyEvent {
            add { this.add_ChequeVerifyEvent(value); }
            remove { this.remove_ChequeVerifyEvent(value); }
        }
        event _DCsdEftEvents_ConfigMerchantEventEventHandler _DCsdEftEvents_Event.ConfigMerchantEvent {
            add { this.add_ConfigMerchantEvent(value); }
            remove { this.remove_ConfigMerchantEvent(value); }
        }
        event _DCsdEftEvents_DisplayStatusEventEventHandler _DCsdEftEvents_Event.DisplayStatusEvent {
            add { this.add_DisplayStatusEvent(value); }
            remove { this.remove_DisplayStatusEvent(value); }
        }
        event _DCsdEftEvents_LogonEventEventHandler _DCsdEftEvents_Event.LogonEvent {
            add { this.add_LogonEvent(value); }
            remove { this.remove_LogonEvent(value); }
        }
        event _DCsdEftEvents_QueryCardEventEventHandler _DCsdEftEvents_Event.QueryCardEvent {
            add { this.add_QueryCardEvent(value); }
            remove { this.remove_QueryCardEvent(value); }
        }
        event _DCsdEftEvents_ReprintReceiptEventEventHandler _DCsdEftEvents_Event.ReprintReceiptEvent {
            add { this.add_ReprintReceiptEvent(value); }
            remove { this.remove_ReprintReceiptEvent(value); }
        }
        /// <summary>
        /// Program's += with onTransaction enters here; this accessor adds no lock and no null
        /// check of its own before calling add_TransactionEvent.
        /// </summary>
        event _DCsdEftEvents_TransactionEventEventHandler _DCsdEftEvents_Event.TransactionEvent {
            add { this.add_TransactionEvent(value); }
            remove { this.remove_TransactionEvent(value); }
        }
        event _DCsdEftEvents_CardSwipeEventEventHandler _DCsdEftEvents_Event.CardSwipeEvent {
            add { this.add_CardSwipeEvent(value); }
            remove { this.remove_CardSwipeEvent(value); }
        }
        event _DCsdEftEvents_DisplaySettlementEventEventHandler _DCsdEftEvents_Event.DisplaySettlementEvent {
            add { this.add_DisplaySettlementEvent(value); }
            remove { this.remove_DisplaySettlementEvent(value); }
        }
        event _DCsdEftEvents_InProgressEventHandler _DCsdEftEvents_Event.InProgress {
            add { this.add_InProgress(value); }
            remove { this.remove_InProgress(value); }
        }
        event _DCsdEftEvents_CsdReserved1EventHandler _DCsdEftEvents_Event.CsdReserved1 {
            add { this.add_CsdReserved1(value); }
            remove { this.remove_CsdReserved1(value); }
        }
        event _DCsdEftEvents_CsdReserved2EventHandler _DCsdEftEvents_Event.CsdReserved2 {
            add { this.add_CsdReserved2(value); }
            remove { this.remove_CsdReserved2(value); }
        }
        event _DCsdEftEvents_CsdReserved3EventHandler _DCsdEftEvents_Event.CsdReserved3 {
            add { this.add_CsdReserved3(value); }
            remove { this.remove_CsdReserved3(value); }
        }
        event _DCsdEftEvents_ControlPanelEventEventHandler _DCsdEftEvents_Event.ControlPanelEvent {
            add { this.add_ControlPanelEvent(value); }
            remove { this.remove_ControlPanelEvent(value); }
        }
        event _DCsdEftEvents_GetLastReceiptEventEventHandler _DCsdEftEvents_Event.GetLastReceiptEvent {
            add { this.add_GetLastReceiptEvent(value); }
            remove { this.remove_GetLastReceiptEvent(value); }
        }
        event _DCsdEftEvents_InvokeAppletEventEventHandler _DCsdEftEvents_Event.InvokeAppletEvent {
            add { this.add_InvokeAppletEvent(value); }
            remove { this.remove_InvokeAppletEvent(value); }
        }
        event _DCsdEftEvents_RequestCommsEventEventHandler _DCsdEftEvents_Event.RequestCommsEvent {
            add { this.add_RequestCommsEvent(value); }
            remove { this.remove_RequestCommsEvent(value); }
        }
        event _DCsdEftEvents_SettlementReconcileEventEventHandler _DCsdEftEvents_Event.SettlementReconcileEvent {
            add { this.add_SettlementReconcileEvent(value); }
            remove { this.remove_SettlementReconcileEvent(value); }
        }
        event _DCsdEftEvents_CsdReserved4EventHandler _DCsdEftEvents_Event.CsdReserved4 {
            add { this.add_CsdReserved4(value); }
            remove { this.remove_CsdReserved4(value); }
        }
        event _DCsdEftEvents_SoftwareDownloadEventEventHandler _DCsdEftEvents_Event.SoftwareDownloadEvent {
            add { this.add_SoftwareDownloadEvent(value); }
            remove { this.remove_SoftwareDownloadEvent(value); }
        }
        event _DCsdEftEvents_SoftwareActivateEventEventHandler _DCsdEftEvents_Event.SoftwareActivateEvent {
            add { this.add_SoftwareActivateEvent(value); }
            remove { this.remove_SoftwareActivateEvent(value); }
        }
        event _DCsdEftEvents_CsdReserved5EventHandler _DCsdEftEvents_Event.CsdReserved5 {
            add { this.add_CsdReserved5(value); }
            remove { this.remove_CsdReserved5(value); }
        }
        event _DCsdEftEvents_PrintReceiptEventEventHandler _DCsdEftEvents_Event.PrintReceiptEvent {
            add { this.add_PrintReceiptEvent(value); }
            remove { this.remove_PrintReceiptEvent(value); }
        }
        event _DCsdEftEvents_JournalViewerEventEventHandler _DCsdEftEvents_Event.JournalViewerEvent {
            add { this.add_JournalViewerEvent(value); }
            remove { this.remove_JournalViewerEvent(value); }
        }
        event _DCsdEftEvents_SetupPinPadEventEventHandler _DCsdEftEvents_Event.SetupPinPadEvent {
            add { this.add_SetupPinPadEvent(value); }
            remove { this.remove_SetupPinPadEvent(value); }
        }
        event _DCsdEftEvents_KeyDownEventEventHandler _DCsdEftEvents_Event.KeyDownEvent {
            add { this.add_KeyDownEvent(value); }
            remove { this.remove_KeyDownEvent(value); }
        }
        /// <summary>
        /// A new event on _DCsdEftEvents_Event needs an accessor pair like this one, forwarding to
        /// add_ and remove_ methods named after the event, or the class stops implementing the
        /// interface and fails to compile.
        /// </summary>
        event _DCsdEftEvents_ShowDialogEventEventHandler _DCsdEftEvents_Event.ShowDialogEvent {
            add { this.add_ShowDialogEvent(value); }
            remove { this.remove_ShowDialogEvent(value); }
        }
        /// <summary>
        /// Run by Dispose: ends the connection of every listed helper, then releases the connection
        /// point and nulls both fields, as the remove methods do after the last helper. C# refuses a
        /// direct call of a destructor, so this is a method named Finalize.
        /// </summary>
        private void Finalize() {
            // Locking on the provider instance makes this loop and the field updates run under the
            // same monitor as any other code that locks on this object. The finally below releases
            // the lock even when Unadvise or ReleaseComObject throws.
            System.Threading.Monitor.Enter(this);
            try {
                // The field is null when no connection point is held or an earlier call already
                // ran; the method then does nothing beyond taking and releasing the lock.
                if ((this.m_ConnectionPoint != null)) {
                    // The count is read once before the loop, which then runs for indices 0 to
                    // count minus 1. With three helpers listed, it calls Unadvise three times,
                    // with the cookies at indices 0, 1 and 2, in list order.
                    int eventSinksCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < eventSinksCount); helperIndex = (helperIndex + 1)) {
                        _DCsdEftEvents_SinkHelper helper = ((_DCsdEftEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        // Each helper's connection is ended with its own cookie. If Unadvise
                        // throws, the loop stops there: the helpers after it stay advised, and the
                        // connection point and list keep their values, because the release and the
                        // nulling come after the loop.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The release comes only after every helper has been unadvised, because each
                    // Unadvise goes through this connection point. ReleaseComObject lowers the
                    // runtime callable wrapper's reference count, and once that count reaches zero
                    // the wrapper can no longer be used.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // Nulling the field after the release keeps the check above from touching the
                    // released object on a later call. The helper list is nulled with it, because
                    // its cookies no longer refer to live connections.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                // This runs on every exit, so the monitor is released even after an exception from
                // the loop or the release.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
