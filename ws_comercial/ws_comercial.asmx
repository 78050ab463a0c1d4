<%@ WebService Language="C#" CodeBehind="ws_comercial.asmx.cs" Class="ws_comercial.Service1" %>
