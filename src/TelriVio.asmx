<%@ WebService Language="C#" Class="TelriVio.TelriVioServis.TelriVio" %>
