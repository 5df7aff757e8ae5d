<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Getjetstar.aspx.cs" Inherits="PritaVex.GetJetstar" %>
<form id="form1" runat="server"></form>
