// Stand-in for the part of the .NET runtime that this machine's Mono lacks for COM events: given
// a control and an event interface marked [ComEventInterface], it creates the event provider that
// the attribute names, with the control as its connection point container.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace StandIns
{
    public static class StandInRuntime
    {
        /// <summary>
        /// Returns the provider as TEvents (such as _DSpreadEvents_Event), so that += and -= on it
        /// reach the provider's add_ and remove_ methods; it is IDisposable, for tearing down.
        /// </summary>
        public static TEvents CreateEventProvider<TEvents>(object control)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            try
            {
                return (TEvents)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { control }, null);
            }
            catch (TargetInvocationException e)
            {
                // The provider's own exception, such as the InvalidCastException of an object
                // that is no connection point container.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
