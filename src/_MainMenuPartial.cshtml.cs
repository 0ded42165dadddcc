#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Web;
    using global::System.Web.Helpers;
    using global::System.Web.Mvc;
    using global::System.Web.Mvc.Ajax;
    using global::System.Web.Mvc.Html;
    using global::System.Web.Optimization;
    using global::System.Web.Routing;
    using global::System.Web.Security;
    using global::System.Web.UI;
    using global::System.Web.WebPages;
    using global::Microsoft.AspNet.Identity;
    using global::Elnerix.Portal;
    using global::Elnerix.Portal.Web;
    using global::Elnerix.Portal.Web.Controllers;
    using global::Elnerix.Portal.Web.Models;
    using global::Elnerix.Portal.Web.ViewModels;
    
    #line 2 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using System;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Home\_MainMenuPartial.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\Home\_MainMenuPartial.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Home\_MainMenuPartial.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using System.Security.Claims;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\Home\_MainMenuPartial.cshtml"
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 11 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using Microsoft.AspNet.Identity;
    
    #line default
    #line hidden
    
    #line 12 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using Microsoft.AspNet.Identity.Owin;
    
    #line default
    #line hidden
    
    #line 13 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using Microsoft.Owin.Security;
    
    #line default
    #line hidden
    
    #line 14 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using Elnerix.Portal.Web.ViewModels;
    
    #line default
    #line hidden
    
    #line 15 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using Elnerix.Portal.Web.Models;
    
    #line default
    #line hidden
    
    #line 16 "..\..\Views\Home\_MainMenuPartial.cshtml"
    using Elnerix.Portal.Web.Controllers;
    
    #line default
    #line hidden
    
    using System.Web.WebPages.Instrumentation;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Home/_MainMenuPartial.cshtml")]
    #line hidden
    public class _Page_Views_Home__MainMenuPartial_cshtml : System.Web.Mvc.WebViewPage<Elnerix.Portal.Web.ViewModels.MainMenuViewModel>
    {
        #line hidden

        #line 18 "..\..\Views\Home\_MainMenuPartial.cshtml"
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)Context.ApplicationInstance);
            }
        }

        #line default
        #line hidden
        public _Page_Views_Home__MainMenuPartial_cshtml()
        {
        }
        public override void Execute()
        {
WriteLiteral("<ul");

WriteLiteral(" class=\"sidebar-menu\"");

WriteLiteral(" data-widget=\"tree\"");

WriteLiteral(">\r\n    <li");

WriteLiteral(" class=\"header\"");

WriteLiteral(">MEMBER</li>\r\n    <li");

WriteLiteral(" class=\"treeview\"");

WriteLiteral(">\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(">\r\n            <i");

WriteLiteral(" class=\"fa fa-my\"");

WriteLiteral("></i>\r\n            <span>My Areas</span>\r\n            <span");

WriteLiteral(" class=\"pull-right-container\"");

WriteLiteral(">\r\n                <i");

WriteLiteral(" class=\"fa fa-angle-left pull-right\"");

WriteLiteral("></i>\r\n            </span>\r\n        </a>\r\n        <ul");

WriteLiteral(" class=\"treeview-menu\"");

WriteLiteral(">\r\n            <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 457), Tuple.Create("\"", 499)
            
            #line 23 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 464), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "Memberships")
            
            #line default
            #line hidden
, 464), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>My Memberships</span></a></li>\r\n            <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 584), Tuple.Create("\"", 624)
            
            #line 24 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 591), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "Transfers")
            
            #line default
            #line hidden
, 591), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>My Transfers</span></a></li>\r\n            <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 707), Tuple.Create("\"", 744)
            
            #line 25 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 714), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "Manage")
            
            #line default
            #line hidden
, 714), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>My Account</span></a></li>\r\n        </ul>\r\n    </li>\r\n    <li");

WriteLiteral(" class=\"treeview\"");

WriteLiteral(">\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(">\r\n            <i");

WriteLiteral(" class=\"fa fa-my\"");

WriteLiteral("></i>\r\n            <span>Managed Persons</span>\r\n            <span");

WriteLiteral(" class=\"pull-right-container\"");

WriteLiteral(">\r\n                <i");

WriteLiteral(" class=\"fa fa-angle-left pull-right\"");

WriteLiteral("></i>\r\n            </span>\r\n        </a>\r\n");

            
            #line 31 "..\..\Views\Home\_MainMenuPartial.cshtml"
         if (User.Identity.IsAuthenticated)
        {


            
            #line default
            #line hidden
WriteLiteral("            <ul");

WriteLiteral(" class=\"treeview-menu\"");

WriteLiteral(">\r\n                <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 1225), Tuple.Create("\"", 1273)
            
            #line 34 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 1232), Tuple.Create<System.Object, System.Int32>(Url.Action("ManagedPersons", "Accounts")
            
            #line default
            #line hidden
, 1232), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Managed Adults</span></a></li>\r\n                <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 1362), Tuple.Create("\"", 1423)
            
            #line 35 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 1369), Tuple.Create<System.Object, System.Int32>(Url.Action("ManagedPersonMemberships", "Memberships")
            
            #line default
            #line hidden
, 1369), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Managed Adults Memberships</span></a></li>\r\n                <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 1524), Tuple.Create("\"", 1581)
            
            #line 36 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 1531), Tuple.Create<System.Object, System.Int32>(Url.Action("ManagedPersonTransfers", "Transfers")
            
            #line default
            #line hidden
, 1531), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Managed Adults Transfers</span></a></li>\r\n                <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 1680), Tuple.Create("\"", 1721)
            
            #line 39 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 1687), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "Dependents")
            
            #line default
            #line hidden
, 1687), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Dependents</span></a></li>\r\n                <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 1806), Tuple.Create("\"", 1863)
            
            #line 40 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 1813), Tuple.Create<System.Object, System.Int32>(Url.Action("DependentMemberships", "Memberships")
            
            #line default
            #line hidden
, 1813), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Dependent Memberships</span></a></li>\r\n                <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 1959), Tuple.Create("\"", 2012)
            
            #line 41 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 1966), Tuple.Create<System.Object, System.Int32>(Url.Action("DependentTransfers", "Transfers")
            
            #line default
            #line hidden
, 1966), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Dependent Transfers</span></a></li>\r\n            </ul>");

            
            #line 43 "..\..\Views\Home\_MainMenuPartial.cshtml"
        }

        
        #line default
        #line hidden
WriteLiteral("    </li>\r\n");

            
            #line 45 "..\..\Views\Home\_MainMenuPartial.cshtml"
     if (Model.ListManageMemberships
        || Model.ListManageRenewMemberships
        || Model.ListManageTransfers)
    {

        
        #line default
        #line hidden
WriteLiteral("        <li");

WriteLiteral(" class=\"treeview\"");

WriteLiteral(">\r\n            <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(">\r\n                <i");

WriteLiteral(" class=\"fa fa-my\"");

WriteLiteral("></i>\r\n                <span>Admin</span>\r\n                <span");

WriteLiteral(" class=\"pull-right-container\"");

WriteLiteral(">\r\n                    <i");

WriteLiteral(" class=\"fa fa-angle-left pull-right\"");

WriteLiteral("></i>\r\n                </span>\r\n            </a>\r\n            <ul");

WriteLiteral(" class=\"treeview-menu\"");

WriteLiteral(">\r\n");

            
            #line 57 "..\..\Views\Home\_MainMenuPartial.cshtml"
                if (Model.ListManageMemberships)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 2662), Tuple.Create("\"", 2716)
                
                #line 59 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 2669), Tuple.Create<System.Object, System.Int32>(Url.Action("ManageMemberships", "Memberships")
                
                #line default
                #line hidden
, 2669), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Manage Memberships</span></a></li>\r\n");

            
            #line 60 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 61 "..\..\Views\Home\_MainMenuPartial.cshtml"
                 if (Model.ListManageRenewMemberships)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 2908), Tuple.Create("\"", 2967)
                
                #line 63 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 2915), Tuple.Create<System.Object, System.Int32>(Url.Action("RenewMembershipForUser", "Memberships")
                
                #line default
                #line hidden
, 2915), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Renew Memberships</span></a></li>\r\n");

            
            #line 64 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 65 "..\..\Views\Home\_MainMenuPartial.cshtml"
                 if (Model.ListManageTransfers)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 3151), Tuple.Create("\"", 3201)
                
                #line 67 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 3158), Tuple.Create<System.Object, System.Int32>(Url.Action("ManageTransfers", "Transfers")
                
                #line default
                #line hidden
, 3158), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Manage Transfers</span></a></li>\r\n");

            
            #line 68 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </ul>\r\n        </li>\r\n");

            
            #line 71 "..\..\Views\Home\_MainMenuPartial.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 73 "..\..\Views\Home\_MainMenuPartial.cshtml"
     if (Model.ListManageUserRoles
        || Model.ListManageRoles
        || Model.ListManagePermissions)
    {

        
        #line default
        #line hidden
WriteLiteral("        <li");

WriteLiteral(" class=\"treeview\"");

WriteLiteral(">\r\n            <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(">\r\n                <i");

WriteLiteral(" class=\"fa fa-my\"");

WriteLiteral("></i>\r\n                <span>User Roles and Permissions</span>\r\n                <span");

WriteLiteral(" class=\"pull-right-container\"");

WriteLiteral(">\r\n                    <i");

WriteLiteral(" class=\"fa fa-angle-left pull-right\"");

WriteLiteral("></i>\r\n                </span>\r\n            </a>\r\n            <ul");

WriteLiteral(" class=\"treeview-menu\"");

WriteLiteral(">\r\n");

            
            #line 86 "..\..\Views\Home\_MainMenuPartial.cshtml"
                if (Model.ListManageUserRoles)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 3885), Tuple.Create("\"", 3929)
                
                #line 88 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 3892), Tuple.Create<System.Object, System.Int32>(Url.Action("UserClubRoles", "Roles")
                
                #line default
                #line hidden
, 3892), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Manage User Roles</span></a></li>\r\n");

            
            #line 89 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 90 "..\..\Views\Home\_MainMenuPartial.cshtml"
                 if (Model.ListManageRoles)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 4109), Tuple.Create("\"", 4145)
                
                #line 92 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 4116), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "Roles")
                
                #line default
                #line hidden
, 4116), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Manage Role Permissions</span></a></li>\r\n");

            
            #line 93 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 94 "..\..\Views\Home\_MainMenuPartial.cshtml"
                 if (Model.ListManagePermissions)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 4337), Tuple.Create("\"", 4379)
                
                #line 96 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 4344), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "Permissions")
                
                #line default
                #line hidden
, 4344), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Permissions</span></a></li>\r\n");

            
            #line 97 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </ul>\r\n        </li>\r\n");

            
            #line 100 "..\..\Views\Home\_MainMenuPartial.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 102 "..\..\Views\Home\_MainMenuPartial.cshtml"
     if (Model.ListManageMembershipTypes
        || Model.ListManageClubMembershipTypes
        || Model.ListManageClubs
        || Model.ListManageDistricts
        || Model.ListManageProvinces
        || Model.ListMembershipTypeGroups)
    {

        
        #line default
        #line hidden
WriteLiteral("        <li");

WriteLiteral(" class=\"treeview\"");

WriteLiteral(">\r\n            <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(">\r\n                <i");

WriteLiteral(" class=\"fa fa-my\"");

WriteLiteral("></i>\r\n                <span>System Admin</span>\r\n                <span");

WriteLiteral(" class=\"pull-right-container\"");

WriteLiteral(">\r\n                    <i");

WriteLiteral(" class=\"fa fa-angle-left pull-right\"");

WriteLiteral("></i>\r\n                </span>\r\n            </a>\r\n\r\n            <ul");

WriteLiteral(" class=\"treeview-menu\"");

WriteLiteral(">\r\n");

            
            #line 116 "..\..\Views\Home\_MainMenuPartial.cshtml"
                if (Model.ListMembershipTypeGroups)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 5176), Tuple.Create("\"", 5237)
                
                #line 118 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 5183), Tuple.Create<System.Object, System.Int32>(Url.Action("MembershipTypeGroups", "MembershipTypes")
                
                #line default
                #line hidden
, 5183), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Membership Type Groups</span></a></li>\r\n");

            
            #line 119 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 120 "..\..\Views\Home\_MainMenuPartial.cshtml"
                 if (Model.ListManageMembershipTypes)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 5432), Tuple.Create("\"", 5478)
                
                #line 122 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 5439), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "MembershipTypes")
                
                #line default
                #line hidden
, 5439), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Membership Types</span></a></li>\r\n");

            
            #line 123 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 124 "..\..\Views\Home\_MainMenuPartial.cshtml"
                 if (Model.ListManageClubMembershipTypes)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 5671), Tuple.Create("\"", 5721)
                
                #line 126 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 5678), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "ClubMembershipTypes")
                
                #line default
                #line hidden
, 5678), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Club Membership Types</span></a></li>\r\n");

            
            #line 127 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 128 "..\..\Views\Home\_MainMenuPartial.cshtml"
                 if (Model.ListManageClubs)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 5905), Tuple.Create("\"", 5941)
                
                #line 130 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 5912), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "Clubs")
                
                #line default
                #line hidden
, 5912), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Clubs</span></a></li>\r\n");

            
            #line 131 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 132 "..\..\Views\Home\_MainMenuPartial.cshtml"
                 if (Model.ListManageDistricts)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 6113), Tuple.Create("\"", 6153)
                
                #line 134 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 6120), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "Districts")
                
                #line default
                #line hidden
, 6120), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Districts</span></a></li>\r\n");

            
            #line 135 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 136 "..\..\Views\Home\_MainMenuPartial.cshtml"
                 if (Model.ListManageProvinces)
                {

                
                #line default
                #line hidden
WriteLiteral("                    <li><a");

WriteAttribute("href", Tuple.Create(" href=\"", 6329), Tuple.Create("\"", 6369)
                
                #line 138 "..\..\Views\Home\_MainMenuPartial.cshtml"
, Tuple.Create(Tuple.Create("", 6336), Tuple.Create<System.Object, System.Int32>(Url.Action("Index", "Provinces")
                
                #line default
                #line hidden
, 6336), false)
);

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-link\"");

WriteLiteral("></i> <span>Provinces</span></a></li>\r\n");

            
            #line 139 "..\..\Views\Home\_MainMenuPartial.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </ul>\r\n        </li>\r\n");

            
            #line 142 "..\..\Views\Home\_MainMenuPartial.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("\r\n</ul>");
        }
    }
}
#pragma warning restore 1591
