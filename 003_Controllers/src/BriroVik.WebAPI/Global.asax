<%@ Application Language="C#" Inherits="BriroVik.WebAPI.WebApiApplication" %>
