// Stand-in for the file list that the grid and preview controls hand in a drop's data object under
// fpCFFiles; this machine lacks the controls. It holds the file names in order, their positions
// counted from 1.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using NorneTec;

namespace StandIns
{
    public sealed class StandInDataObjectFiles : IfpDataObjectFiles
    {
        private readonly List<string> names = new List<string>();

        public IEnumerator GetEnumerator()
        {
            return names.GetEnumerator();
        }

        /// <summary>
        /// With the index left out (a C# caller passes Missing), the name goes at the end.
        /// </summary>
        public void Add(string bstrFilename, [Optional] object vIndex)
        {
            if (vIndex is Missing)
                names.Add(bstrFilename);
            else
                names.Insert(Convert.ToInt32(vIndex) - 1, bstrFilename);
        }

        public void Clear()
        {
            names.Clear();
        }

        public void Remove(object vIndex)
        {
            names.RemoveAt(Convert.ToInt32(vIndex) - 1);
        }
    }
}
