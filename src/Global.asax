<%@ Application Codebehind="Global.asax.cs" Inherits="WebParaSelritro.MvcApplication" Language="C#" %>
