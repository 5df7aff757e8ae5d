<%@ WebService Language="C#" CodeBehind="TeltaVio.asmx.cs" Class="PritaVex.TeltaVio" %>
