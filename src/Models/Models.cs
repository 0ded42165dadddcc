// The portal's models, which the views import; this part of the portal holds none of them.
namespace Elnerix.Portal.Web.Models
{
}
