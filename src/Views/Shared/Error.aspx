<%@ Page Inherits="System.Web.Mvc.ViewPage<System.Web.Mvc.HandleErrorInfo>" %>
<html>
<body>
<h2>Sorry, an error occurred while processing your request.</h2>
</body>
</html>
