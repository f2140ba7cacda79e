<%@ Application Inherits="DraleTix.MvcApplication" Language="C#" %>
