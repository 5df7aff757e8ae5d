<%@ WebService Language="C#" CodeBehind="FENRIZA.asmx.cs" Class="PritaVex.FENRIZA" %>
