// Stand-in for the portal's sign-in, ASP.NET Identity's OWIN cookie (Owin, Microsoft.Owin.Security.Cookies and
// Microsoft.Owin.Host.SystemWeb are not served here). A request that carries the cookie .AspNet.ApplicationCookie
// with a value is signed in under that value as the user's name; every other request stays anonymous.
// It issues no cookie and checks no password.
using System.Security.Claims;
using System.Web;

namespace Microsoft.Owin.Security.Cookies
{
    public class CookieAuthenticationModule : IHttpModule
    {
        private const string CookieName = ".AspNet.ApplicationCookie";

        public void Init(HttpApplication application)
        {
            application.AuthenticateRequest += (sender, e) =>
            {
                var cookie = application.Request.Cookies[CookieName];
                if (!string.IsNullOrEmpty(cookie?.Value))
                {
                    var identity = new ClaimsIdentity(new[] { new Claim(ClaimTypes.Name, cookie.Value) }, "ApplicationCookie");
                    application.Context.User = new ClaimsPrincipal(identity);
                }
            };
        }

        public void Dispose()
        {
        }
    }
}
