using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace evnoTo.My
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "8.0.0.0")]
    internal partial class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
    }
}
