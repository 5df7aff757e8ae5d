<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Test.aspx.cs" Inherits="PritaVex.Test" %>
<form id="form1" runat="server"></form>
