using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using NorneTec;
using StandIns;
using Xunit;

// Every event of both event interfaces: += reaches the add_ method that hands it to the sink
// helper's field, the control's raising of the same-named member by its DispId reaches the
// handler, and -= takes it off again.
public class EveryEventTests
{
    /// <summary>
    /// The field is static because the compiled handler calls a static method; it is reset to 0
    /// before each event.
    /// </summary>
    private static int calls;

    private static void Called() => calls++;

    [Theory]
    [InlineData(typeof(_DSpreadEvents_Event), typeof(_DSpreadEvents))]
    [InlineData(typeof(_DSpreadPreviewEvents_Event), typeof(_DSpreadPreviewEvents))]
    public void EveryEventIsJoinedToTheControlsMemberOfItsName(Type eventInterface, Type sourceInterface)
    {
        var control = new StandInControl(sourceInterface);
        // CreateEventProvider is generic in the event interface, which is only known here as a
        // Type, so it is called through MakeGenericMethod.
        object events = typeof(StandInRuntime).GetMethod(nameof(StandInRuntime.CreateEventProvider)).MakeGenericMethod(eventInterface).Invoke(null, new object[] { control });
        try
        {
            foreach (EventInfo e in eventInterface.GetEvents())
            {
                // This relies on each event name naming a single member of the source interface;
                // an overloaded name would make GetMethod throw.
                MethodInfo member = sourceInterface.GetMethod(e.Name);
                int dispId = member.GetCustomAttribute<DispIdAttribute>().Value;
                // Each argument is its parameter's default, with ref types unwrapped first: for
                // OLEDragDrop that gives null for Data, 0 for Effect, Button and Shift, and 0f for
                // x and y.
                object[] args = member.GetParameters()
                    .Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
                    .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
                ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
                    .Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                // The lambda takes the delegate's parameters but ignores them, so one body fits
                // every event signature.
                Delegate handler = Expression.Lambda(e.EventHandlerType, Expression.Call(typeof(EveryEventTests).GetMethod(nameof(Called), BindingFlags.NonPublic | BindingFlags.Static)), parameters).Compile();
                calls = 0;

                e.AddEventHandler(events, handler);
                control.Raise(dispId, args);
                e.RemoveEventHandler(events, handler);
                // If -= left the handler in place, this second raise would run it again and turn
                // the expected 1 into 2.
                control.Raise(dispId, args);

                Assert.True(calls == 1, $"{e.Name}: the handler ran {calls} time(s), not once");
            }
        }
        finally
        {
            ((IDisposable)events).Dispose();
        }
    }
}
