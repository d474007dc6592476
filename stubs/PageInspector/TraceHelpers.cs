// Stand-in for Visual Studio's Page Inspector tracing helper (Microsoft.VisualStudio.Web.PageInspector.Tracing),
// which belongs to the Visual Studio host and is not rebuilt here. It holds only the member that the
// compiled pages call, and writes one line a call to standard output: the control's type, its ID where
// it has one, its position and length in the page's markup, and whether it is literal text.
namespace Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms
{
    using System;

    public static class TraceHelpers
    {
        public static void SetTraceData(System.Web.UI.Control control, object data, int position, int length, bool isLiteral)
        {
            var id = control.ID;
            Console.WriteLine("{0}{1} {2} {3} {4}", control.GetType(), id == null ? "" : " " + id, position, length, isLiteral);
        }
    }
}
