// Stand-in: the namespaces of ASP.NET Identity (Microsoft.AspNet.Identity, Microsoft.AspNet.Identity.Owin) and of
// Microsoft.AspNet.Web.Optimization (System.Web.Optimization), which no registry here serves. The views import them
// and use nothing of them, so they are declared empty.
namespace Microsoft.AspNet.Identity
{
}

namespace Microsoft.AspNet.Identity.Owin
{
}

namespace System.Web.Optimization
{
}
