// Stand-in for the data object that the grid and preview controls hand to their OLE drag events;
// this machine lacks the controls. It holds one value per clipboard format.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NorneTec;

namespace StandIns
{
    public sealed class StandInDataObject : fpDataObject
    {
        private const int DV_E_FORMATETC = unchecked((int)0x80040064);

        private readonly Dictionary<short, object> data = new Dictionary<short, object>();

        public void Clear()
        {
            data.Clear();
        }

        public object GetData(short nFormat)
        {
            if (!data.TryGetValue(nFormat, out object value))
                throw new COMException("No data in format " + nFormat, DV_E_FORMATETC);
            return value;
        }

        public bool GetFormat(short nFormat)
        {
            return data.ContainsKey(nFormat);
        }

        public void SetData(object vValue, object vFormat)
        {
            data[Convert.ToInt16(vFormat)] = vValue;
        }
    }
}
