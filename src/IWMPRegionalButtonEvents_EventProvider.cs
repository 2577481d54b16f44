/*
 * The event provider behind IWMPRegionalButtonEvents_Event. The runtime creates it on the source
 * object, a regional button, when a handler is first added to one of its events. It advises one
 * sink on the button's connection point for IWMPRegionalButtonEvents while any handler is held, and
 * unadvises it when the last handler is removed or the provider is disposed.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The sink field doubles as the connection flag: it is non-null exactly while an Advise is in
    /// force, and Advised, Remove and Dispose test it rather than point or cookie.
    /// </summary>
    internal sealed class IWMPRegionalButtonEvents_EventProvider : IWMPRegionalButtonEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast once in the constructor, so an object that is not a connection point container
        /// fails with InvalidCastException when the provider is made, not at the first add.
        /// </summary>
        readonly IConnectionPointContainer source;
        /// <summary>
        /// point and cookie are set by Advised and mean something only while sink is non-null;
        /// cookie is the value Unadvise needs to drop this connection.
        /// </summary>
        IConnectionPoint point;
        IWMPRegionalButtonEvents_SinkHelper sink;
        int cookie;

        public IWMPRegionalButtonEvents_EventProvider(object source)
        {
            this.source = (IConnectionPointContainer)source;
        }

        /// <summary>
        /// Adding goes through Advised, so the first handler on any of the twelve events connects;
        /// removing goes through Remove, which ignores removals while unconnected.
        /// </summary>
        public event IWMPRegionalButtonEvents_onblurEventHandler onblur { add => Advised().onblurHandler += value; remove => Remove(sink => sink.onblurHandler -= value); }
        public event IWMPRegionalButtonEvents_onfocusEventHandler onfocus { add => Advised().onfocusHandler += value; remove => Remove(sink => sink.onfocusHandler -= value); }
        public event IWMPRegionalButtonEvents_onclickEventHandler onclick { add => Advised().onclickHandler += value; remove => Remove(sink => sink.onclickHandler -= value); }
        public event IWMPRegionalButtonEvents_ondblclickEventHandler ondblclick { add => Advised().ondblclickHandler += value; remove => Remove(sink => sink.ondblclickHandler -= value); }
        public event IWMPRegionalButtonEvents_onmousedownEventHandler onmousedown { add => Advised().onmousedownHandler += value; remove => Remove(sink => sink.onmousedownHandler -= value); }
        public event IWMPRegionalButtonEvents_onmouseupEventHandler onmouseup { add => Advised().onmouseupHandler += value; remove => Remove(sink => sink.onmouseupHandler -= value); }
        public event IWMPRegionalButtonEvents_onmousemoveEventHandler onmousemove { add => Advised().onmousemoveHandler += value; remove => Remove(sink => sink.onmousemoveHandler -= value); }
        public event IWMPRegionalButtonEvents_onmouseoverEventHandler onmouseover { add => Advised().onmouseoverHandler += value; remove => Remove(sink => sink.onmouseoverHandler -= value); }
        public event IWMPRegionalButtonEvents_onmouseoutEventHandler onmouseout { add => Advised().onmouseoutHandler += value; remove => Remove(sink => sink.onmouseoutHandler -= value); }
        public event IWMPRegionalButtonEvents_onkeypressEventHandler onkeypress { add => Advised().onkeypressHandler += value; remove => Remove(sink => sink.onkeypressHandler -= value); }
        public event IWMPRegionalButtonEvents_onkeydownEventHandler onkeydown { add => Advised().onkeydownHandler += value; remove => Remove(sink => sink.onkeydownHandler -= value); }
        public event IWMPRegionalButtonEvents_onkeyupEventHandler onkeyup { add => Advised().onkeyupHandler += value; remove => Remove(sink => sink.onkeyupHandler -= value); }

        public void Dispose()
        {
            if (sink == null)
                return;
            // Unadvise comes first, while point is still held; handlers left in the sink are
            // dropped with it, and a later add starts from a new, empty sink.
            point.Unadvise(cookie);
            sink = null;
            point = null;
        }

        IWMPRegionalButtonEvents_SinkHelper Advised()
        {
            if (sink == null)
            {
                // Copied to a local because FindConnectionPoint takes the GUID by ref; the button
                // must expose a connection point for this interface or the call throws.
                Guid events = typeof(IWMPRegionalButtonEvents).GUID;
                source.FindConnectionPoint(ref events, out point);
                sink = new IWMPRegionalButtonEvents_SinkHelper();
                point.Advise(sink, out cookie);
            }
            return sink;
        }

        /// <summary>
        /// Applies one handler removal, then disconnects if no handler is left on any event.
        /// Example: with onclick and onkeyup held, removing onclick leaves IsEmpty false and the
        /// sink connected; removing onkeyup then makes IsEmpty true and Dispose unadvises.
        /// </summary>
        void Remove(Action<IWMPRegionalButtonEvents_SinkHelper> detach)
        {
            if (sink == null)
                return;
            detach(sink);
            if (sink.IsEmpty)
                Dispose();
        }
    }
}
