<%@ Application Inherits="BRARENEX.HSM.Web.Core.global_asax" %>
