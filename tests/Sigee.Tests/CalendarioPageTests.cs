/*
 * Checks the Calendario page through PageHost. Its markup must carry the viewport meta, the form,
 * the calendar div, the plugin stylesheet and the init script just before the form closes. With
 * the tracing assembly in bin, each control must write a trace line with its type, ID, markup
 * position and length.
 */
namespace Sigee.Tests
{
    using System;
    using Xunit;

    public class CalendarioPageTests
    {
        [Fact]
        public void ServesTheCalendarPage()
        {
            var host = PageHost.Start();
            var page = host.Get("Calendario.aspx");
            var html = page[0];

            Assert.Contains("<meta content=\"width=device-width, initial-scale=1, maximum-scale=1, user-scalable=no\" name=\"viewport\"", html);
            Assert.Contains("<form method=\"post\" action=\"Calendario.aspx\" id=\"form\">", html);
            Assert.Contains("<div class=\"box-body no-padding\">\r\n                        <div id=\"calendario\"></div>", html);
            Assert.Contains("<link rel=\"stylesheet\" href=\"LTE/plugins/fullcalendar/fullcalendar.min.css\" />", html);
            Assert.Contains("<script src=\"LTE/plugins/fullcalendar/fullcalendar.min.js\"></script>\r\n        <script>$(function () { $('#calendario').fullCalendar(); });</script>\r\n    </form>", html);
            // Without the tracing assembly, the request writes nothing to standard output.
            Assert.Equal("", page[1]);
            // A second request through the same host yields identical markup.
            Assert.Equal(html, host.Get("Calendario.aspx")[0]);
        }

        [Fact]
        public void TracesEachControlToPageInspector()
        {
            var host = PageHost.Start("Microsoft.VisualStudio.Web.PageInspector.Tracing.dll");
            var lines = host.Get("Calendario.aspx")[1].Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            // Empty lines are dropped, so the count covers trace lines only.
            Assert.Equal(17, lines.Length);
            Assert.Equal("System.Web.UI.LiteralControl 108 68 True", lines[0]);
            Assert.Equal("System.Web.UI.HtmlControls.HtmlHead 176 784 False", lines[10]);
            Assert.Equal("System.Web.UI.WebControls.Literal literal 1988 55 False", lines[13]);
            Assert.Equal("System.Web.UI.HtmlControls.HtmlForm form 974 1082 False", lines[15]);
        }
    }
}
