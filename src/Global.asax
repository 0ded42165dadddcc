<%@ Application Codebehind="Global.asax.cs" Inherits="Elnerix.Portal.Web.MvcApplication" Language="C#" %>
