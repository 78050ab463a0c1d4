<%@ WebService Language="C#" CodeBehind="src/ws_comercial.asmx.cs" Class="ws_comercial.Service1" %>
