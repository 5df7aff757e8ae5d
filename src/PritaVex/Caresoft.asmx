<%@ WebService Language="C#" CodeBehind="Caresoft.asmx.cs" Class="PritaVex.Caresoft" %>
