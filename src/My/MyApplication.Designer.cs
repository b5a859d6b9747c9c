using Microsoft.VisualBasic.ApplicationServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace evnoTo.My
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "8.0.0.0")]
    internal class MyApplication : ApplicationBase
    {
        public MyApplication()
        {
        }
    }
}
