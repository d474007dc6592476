/*
 * Page code that, on every load, writes a script starting the fullCalendar plugin on #calendario.
 */
namespace Sigee
{
    using System;

    public partial class Calendario : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            this.literal.Text = "<script>$(function () { $('#calendario').fullCalendar(); });</script>";
        }
    }
}
