// Stand-in for the grid control's dispatch interface _DSpreadSheet, which this machine lacks. A
// proxy over the interface serves each call by its DispId, as the control's IDispatch would; it
// serves only the cell text members, and answers any other with DISP_E_MEMBERNOTFOUND.
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using NorneTec;

namespace StandIns
{
    public sealed class StandInSpreadSheet : RealProxy
    {
        private const int GetTextDispId = 252;
        private const int SetTextDispId = 269;

        private readonly Dictionary<(int Col, int Row), object> cells = new Dictionary<(int Col, int Row), object>();

        public StandInSpreadSheet() : base(typeof(_DSpreadSheet))
        {
        }

        public _DSpreadSheet Sheet => (_DSpreadSheet)GetTransparentProxy();

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            object[] args = call.Args;
            switch (call.MethodBase.GetCustomAttribute<DispIdAttribute>().Value)
            {
                case SetTextDispId:
                    cells[((int)args[0], (int)args[1])] = args[2];
                    return new ReturnMessage(null, args, args.Length, call.LogicalCallContext, call);
                case GetTextDispId:
                    bool held = cells.TryGetValue(((int)args[0], (int)args[1]), out object value);
                    if (held)
                        args[2] = value;
                    return new ReturnMessage(held, args, args.Length, call.LogicalCallContext, call);
                default:
                    return new ReturnMessage(new COMException(call.MethodName + " is not served by the stand-in", StandInConnectionPoint.DISP_E_MEMBERNOTFOUND), call);
            }
        }
    }
}
