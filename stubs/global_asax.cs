// Stand-in at build time for ASP.global_asax, the class that ASP.NET builds from src/Global.asax when the
// application starts; the views name it as the type of their ApplicationInstance.
namespace ASP
{
    public class global_asax : Elnerix.Portal.Web.MvcApplication
    {
    }
}
