/*
 * Fetches the rendered main-menu partial over HTTP and checks its HTML by substring. With no flags
 * and no cookie, the My Areas links must show. The Managed Persons links need a non-empty sign-in
 * cookie. Each flag set to true must bring its section's heading and its own link, but none of the
 * section's other links. Menu builds each request from a query string and an optional cookie, and
 * Link gives the anchor text that is searched for.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Elnerix.Portal.Web.Tests
{
    // Requests the menu from the portal that host/test.sh starts on http://127.0.0.1:$PORT.
    public class MainMenuTests
    {
        /// <summary>
        /// Managed Persons has no flag: these six links depend only on whether the request carries
        /// the sign-in cookie.
        /// </summary>
        private static readonly string[] ManagedPersonsLinks =
        {
            "/Accounts/ManagedPersons", "/Memberships/ManagedPersonMemberships", "/Transfers/ManagedPersonTransfers",
            "/Dependents", "/Memberships/DependentMemberships", "/Transfers/DependentTransfers"
        };
        /// <summary>
        /// The three section arrays list every link a section can show. AssertSectionShowsOnly uses
        /// them to check that one flag reveals none of its sibling links.
        /// </summary>
        private static readonly string[] AdminLinks =
        {
            "/Memberships/ManageMemberships", "/Memberships/RenewMembershipForUser", "/Transfers/ManageTransfers"
        };
        private static readonly string[] UserRolesAndPermissionsLinks = { "/Roles/UserClubRoles", "/Roles", "/Permissions" };
        private static readonly string[] SystemAdminLinks =
        {
            "/MembershipTypes/MembershipTypeGroups", "/MembershipTypes", "/ClubMembershipTypes", "/Clubs", "/Districts", "/Provinces"
        };

        [Fact]
        public void EveryVisitorSeesMyAreasAndNoSectionWithoutItsFlags()
        {
            // An empty query leaves every flag at false, so no flagged section heading may appear.
            var menu = Menu("");

            Assert.Contains("<span>My Areas</span>", menu);
            Assert.Contains(Link("/Memberships"), menu);
            Assert.Contains(Link("/Transfers"), menu);
            Assert.Contains(Link("/Manage"), menu);
            Assert.DoesNotContain("<span>Admin</span>", menu);
            Assert.DoesNotContain("<span>User Roles and Permissions</span>", menu);
            Assert.DoesNotContain("<span>System Admin</span>", menu);
        }

        [Fact]
        public void OnlySignedInUsersSeeTheManagedPersonsLinks()
        {
            var signedIn = Menu("", ".AspNet.ApplicationCookie=alice");
            Assert.All(ManagedPersonsLinks, href => Assert.Contains(Link(href), signedIn));

            // A null cookie sends no Cookie header at all. The empty value sends the cookie with
            // nothing in it, and it must still count as anonymous. In both cases the heading stays
            // and only the links go.
            foreach (var cookie in new[] { null, ".AspNet.ApplicationCookie=" })
            {
                var anonymous = Menu("", cookie);
                Assert.Contains("<span>Managed Persons</span>", anonymous);
                Assert.All(ManagedPersonsLinks, href => Assert.DoesNotContain(Link(href), anonymous));
            }
        }

        /// <summary>
        /// Each case sets exactly one flag, and its href must be spelled exactly as in AdminLinks
        /// so that it is the one entry excluded from the absence checks.
        /// </summary>
        [Theory]
        [InlineData("ListManageMemberships", "/Memberships/ManageMemberships")]
        [InlineData("ListManageRenewMemberships", "/Memberships/RenewMembershipForUser")]
        [InlineData("ListManageTransfers", "/Transfers/ManageTransfers")]
        public void AdminShowsOnlyTheLinkOfItsFlag(string flag, string href)
        {
            AssertSectionShowsOnly("Admin", AdminLinks, flag, href);
        }

        [Theory]
        [InlineData("ListManageUserRoles", "/Roles/UserClubRoles")]
        [InlineData("ListManageRoles", "/Roles")]
        [InlineData("ListManagePermissions", "/Permissions")]
        public void UserRolesAndPermissionsShowsOnlyTheLinkOfItsFlag(string flag, string href)
        {
            AssertSectionShowsOnly("User Roles and Permissions", UserRolesAndPermissionsLinks, flag, href);
        }

        [Theory]
        [InlineData("ListMembershipTypeGroups", "/MembershipTypes/MembershipTypeGroups")]
        [InlineData("ListManageMembershipTypes", "/MembershipTypes")]
        [InlineData("ListManageClubMembershipTypes", "/ClubMembershipTypes")]
        [InlineData("ListManageClubs", "/Clubs")]
        [InlineData("ListManageDistricts", "/Districts")]
        [InlineData("ListManageProvinces", "/Provinces")]
        public void SystemAdminShowsOnlyTheLinkOfItsFlag(string flag, string href)
        {
            AssertSectionShowsOnly("System Admin", SystemAdminLinks, flag, href);
        }

        [Fact]
        public void AFlagThatIsNotABoolShowsNothing()
        {
            // Because "maybe" cannot be bound to a bool, ListManageClubs stays false. The test
            // still expects a normal page, not an error.
            var menu = Menu("ListManageClubs=maybe");

            Assert.DoesNotContain("<span>System Admin</span>", menu);
            Assert.DoesNotContain(Link("/Clubs"), menu);
        }

        private static void AssertSectionShowsOnly(string heading, string[] sectionLinks, string flag, string href)
        {
            // For example, the flag ListManageRoles gives the query ListManageRoles=true. The menu
            // must then hold the User Roles and Permissions heading and the /Roles anchor, but
            // neither /Roles/UserClubRoles nor /Permissions.
            var menu = Menu(flag + "=true");

            Assert.Contains("<span>" + heading + "</span>", menu);
            Assert.Contains(Link(href), menu);
            // Only the tested link is excluded, by exact string comparison; every other target in
            // the section must be absent.
            Assert.All(sectionLinks.Where(other => other != href), other => Assert.DoesNotContain(Link(other), menu));
        }

        /// <summary>
        /// The query is appended after the question mark unchanged, so callers must pass it already
        /// URL-encoded. The cookie is added as a raw Cookie header only when it is not null.
        /// </summary>
        private static string Menu(string query, string cookie = null)
        {
            using (var client = new WebClient())
            {
                if (cookie != null)
                {
                    client.Headers.Add(HttpRequestHeader.Cookie, cookie);
                }
                // The PORT environment variable picks the server's port, and 8080 is used when it
                // is unset.
                var port = Environment.GetEnvironmentVariable("PORT") ?? "8080";
                // A response with an error status makes DownloadString throw a WebException, so
                // the test fails instead of checking an error page.
                return client.DownloadString("http://127.0.0.1:" + port + "/Home/MainMenu?" + query);
            }
        }

        /// <summary>
        /// The closing quote and the &gt; make the match exact. Link("/Roles") gives &lt;a
        /// href="/Roles"&gt;, which does not occur inside &lt;a href="/Roles/UserClubRoles"&gt;. An
        /// anchor with another attribute after href would not match.
        /// </summary>
        private static string Link(string href)
        {
            return "<a href=\"" + href + "\">";
        }
    }
}
