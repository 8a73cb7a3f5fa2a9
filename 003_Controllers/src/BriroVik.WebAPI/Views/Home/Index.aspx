<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title><%: ViewBag.Title %></title></head>
<body><h1><%: ViewBag.Title %></h1></body>
</html>
