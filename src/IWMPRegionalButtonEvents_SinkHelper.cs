/*
 * The sink that IWMPRegionalButtonEvents_EventProvider advises on a regional button: each event the
 * button raises calls the handlers held for it, if any.
 */
namespace WMPLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only IWMPRegionalButtonEvents on this object, the
    /// interface the provider advises it for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IWMPRegionalButtonEvents_SinkHelper : IWMPRegionalButtonEvents
    {
        /// <summary>
        /// Each field holds a multicast delegate that the provider's event accessors combine and
        /// split; null means no handler for that event, and a handler added twice runs twice until
        /// removed twice.
        /// </summary>
        internal IWMPRegionalButtonEvents_onblurEventHandler onblurHandler;
        internal IWMPRegionalButtonEvents_onfocusEventHandler onfocusHandler;
        internal IWMPRegionalButtonEvents_onclickEventHandler onclickHandler;
        internal IWMPRegionalButtonEvents_ondblclickEventHandler ondblclickHandler;
        internal IWMPRegionalButtonEvents_onmousedownEventHandler onmousedownHandler;
        internal IWMPRegionalButtonEvents_onmouseupEventHandler onmouseupHandler;
        internal IWMPRegionalButtonEvents_onmousemoveEventHandler onmousemoveHandler;
        internal IWMPRegionalButtonEvents_onmouseoverEventHandler onmouseoverHandler;
        internal IWMPRegionalButtonEvents_onmouseoutEventHandler onmouseoutHandler;
        internal IWMPRegionalButtonEvents_onkeypressEventHandler onkeypressHandler;
        internal IWMPRegionalButtonEvents_onkeydownEventHandler onkeydownHandler;
        internal IWMPRegionalButtonEvents_onkeyupEventHandler onkeyupHandler;

        /// <summary>
        /// Each method is where the button's call lands; with no handler it does nothing, otherwise
        /// handlers run in the order added, and an exception from one stops the rest and leaves
        /// this method.
        /// </summary>
        public void onblur() => onblurHandler?.Invoke();
        public void onfocus() => onfocusHandler?.Invoke();
        public void onclick() => onclickHandler?.Invoke();
        public void ondblclick() => ondblclickHandler?.Invoke();
        public void onmousedown() => onmousedownHandler?.Invoke();
        public void onmouseup() => onmouseupHandler?.Invoke();
        public void onmousemove() => onmousemoveHandler?.Invoke();
        public void onmouseover() => onmouseoverHandler?.Invoke();
        public void onmouseout() => onmouseoutHandler?.Invoke();
        public void onkeypress() => onkeypressHandler?.Invoke();
        public void onkeydown() => onkeydownHandler?.Invoke();
        public void onkeyup() => onkeyupHandler?.Invoke();

        /// <summary>
        /// True only when all twelve fields are null; the provider reads it after each removal to
        /// decide whether to unadvise.
        /// </summary>
        internal bool IsEmpty =>
            onblurHandler == null && onfocusHandler == null && onclickHandler == null && ondblclickHandler == null &&
            onmousedownHandler == null && onmouseupHandler == null && onmousemoveHandler == null && onmouseoverHandler == null &&
            onmouseoutHandler == null && onkeypressHandler == null && onkeydownHandler == null && onkeyupHandler == null;
    }
}
