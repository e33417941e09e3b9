<%@ Page Language="C#" AutoEventWireup="true" Inherits="BestFive" %>
<%@ Register TagPrefix="uc" TagName="BestFiveUC" Src="~/bestfivemuc.ascx" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Best Five</title>
</head>
<body>
    <form id="form1" runat="server">
        <uc:BestFiveUC ID="BestFiveUC1" runat="server" />
    </form>
</body>
</html>
