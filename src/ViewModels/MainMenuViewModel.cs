/*
 * Holds twelve flags, each of which decides whether the main menu shows one management link. MVC
 * model binding fills them from the request when HomeController.MainMenu runs, so a flag missing
 * from the query string, or one that cannot be parsed as a bool, stays false.
 */
namespace Elnerix.Portal.Web.ViewModels
{
    public class MainMenuViewModel
    {
        public bool ListManageMemberships { get; set; }
        public bool ListManageRenewMemberships { get; set; }
        public bool ListManageTransfers { get; set; }

        public bool ListManageUserRoles { get; set; }
        public bool ListManageRoles { get; set; }
        public bool ListManagePermissions { get; set; }

        public bool ListMembershipTypeGroups { get; set; }
        public bool ListManageMembershipTypes { get; set; }
        public bool ListManageClubMembershipTypes { get; set; }
        public bool ListManageClubs { get; set; }
        public bool ListManageDistricts { get; set; }
        public bool ListManageProvinces { get; set; }
    }
}
