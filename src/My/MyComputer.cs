/*
 * Gives the partial MyComputer class a parameterless constructor, hidden from editors and the
 * debugger.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace evnoTo.My
{
    partial class MyComputer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public MyComputer() : base()
        {
        }
    }
}
