/*
 * Declares the application class in the ASP namespace, adding no members.
 */
namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : System.Web.HttpApplication
    {
    }
}
