<%@ WebService Language="C#" CodeBehind="AbacusAPI.asmx.cs" Class="PritaVex.AbacusAPI" %>
