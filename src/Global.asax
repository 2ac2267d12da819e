<%@ Application Inherits="CustomCommand.MvcApplication" %>
