<%@ WebService Language="C#" CodeBehind="JetstarAPI.asmx.cs" Class="PritaVex.JetstarAPI" %>
