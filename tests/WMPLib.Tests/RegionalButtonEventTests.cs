/*
 * Checks that the event provider named by an event interface of WMPRegionalButtonClass turns
 * button clicks into onclick handler calls. A click must not reach onfocus, and a removed handler
 * must not be called again.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using MediaPlayerStandIn;
using WMPLib;
using Xunit;

namespace WMPLib.Tests
{
    public class RegionalButtonEventTests
    {
        [Fact]
        public void ClickReachesOnlyTheOnclickHandlersStillAdded()
        {
            // The runtime finds the provider through the event interface of WMPRegionalButtonClass
            // and creates it on the button.
            ComEventInterfaceAttribute wiring = typeof(WMPRegionalButtonClass).GetInterfaces()
                .Select(type => type.GetCustomAttribute<ComEventInterfaceAttribute>()).Single(found => found != null);
            Assert.Equal(typeof(IWMPRegionalButtonEvents), wiring.SourceInterface);
            RegionalButton button = new RegionalButton();
            // NonPublic lets a constructor that is not public still be found, and the button is
            // its single argument.
            IWMPRegionalButtonEvents_Event events = (IWMPRegionalButtonEvents_Event)Activator.CreateInstance(
                wiring.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [button], null);

            int clicks = 0, focuses = 0;
            IWMPRegionalButtonEvents_onclickEventHandler onclick = () => clicks++;
            IWMPRegionalButtonEvents_onfocusEventHandler onfocus = () => focuses++;
            events.onclick += onclick;
            events.onfocus += onfocus;
            button.Click();
            button.Click();
            // Two clicks call onclick twice and onfocus never.
            Assert.Equal(2, clicks);
            Assert.Equal(0, focuses);

            events.onclick -= onclick;
            events.onfocus -= onfocus;
            button.Click();
            // With both handlers removed, the third click leaves the count at 2.
            Assert.Equal(2, clicks);
        }
    }
}
