<%@ Control Language="C#" AutoEventWireup="true" Inherits="UserControls_BestFiveUC" %>
<%@ Register TagPrefix="ft" Namespace="FTWebControl" Assembly="BestFive" %>
<table>
    <tr>
        <td><b><span id="tdScripName" runat="server"></span></b></td>
        <td id="imgLookUpB5" runat="server">Lookup</td>
        <td id="tdSymbol" runat="server"></td>
        <td>Last updated: <ft:FTWebLabel ID="lblLastUTime" runat="server" /></td>
        <td><ft:FTWebButton ID="btnRefresh" runat="server" Text="Refresh" OnClick="btnRefresh_Click" /></td>
        <td><asp:ImageButton ID="imgClose" runat="server" AlternateText="Close" /></td>
    </tr>
</table>
<asp:Label ID="lblErrorTxt" runat="server" />
<table>
    <tr><th>Buy Qty</th><th>Buy Price</th><th>Sell Price</th><th>Sell Qty</th></tr>
    <tr><td id="tdBUYQTY1" runat="server"></td><td id="tdBUYPRC1" runat="server"></td><td id="tdSELPRC1" runat="server"></td><td id="tdSELQTY1" runat="server"></td></tr>
    <tr><td id="tdBUYQTY2" runat="server"></td><td id="tdBUYPRC2" runat="server"></td><td id="tdSELPRC2" runat="server"></td><td id="tdSELQTY2" runat="server"></td></tr>
    <tr><td id="tdBUYQTY3" runat="server"></td><td id="tdBUYPRC3" runat="server"></td><td id="tdSELPRC3" runat="server"></td><td id="tdSELQTY3" runat="server"></td></tr>
    <tr><td id="tdBUYQTY4" runat="server"></td><td id="tdBUYPRC4" runat="server"></td><td id="tdSELPRC4" runat="server"></td><td id="tdSELQTY4" runat="server"></td></tr>
    <tr><td id="tdBUYQTY5" runat="server"></td><td id="tdBUYPRC5" runat="server"></td><td id="tdSELPRC5" runat="server"></td><td id="tdSELQTY5" runat="server"></td></tr>
    <tr><td id="PlaceBuyOrder" runat="server" colspan="2"></td><td id="PlaceSellOrder" runat="server" colspan="2"></td></tr>
</table>
<div id="divBYield" runat="server"><b>Buy Yield</b></div>
<div id="divSYield" runat="server"><b>Sell Yield</b></div>
<table>
    <tr><td><b>LTP:</b></td><td id="tdLTP" runat="server"></td><td><b>% Chg:</b></td><td id="tdPercentageChange" runat="server"></td></tr>
    <tr><td><b>ATP:</b></td><td id="tdATP" runat="server"></td><td><b>LTQ:</b></td><td id="tdLTQ" runat="server"></td></tr>
    <tr><td><b>Volume:</b></td><td id="tdVL" runat="server"></td><td><b>TBQ:</b></td><td id="tdTBQ" runat="server"></td></tr>
    <tr><td><b>TSQ:</b></td><td id="tdTSQ" runat="server"></td><td><b>Open:</b></td><td id="tdOP" runat="server"></td></tr>
    <tr><td><b>High:</b></td><td id="tdHP" runat="server"></td><td><b>Low:</b></td><td id="tdLP" runat="server"></td></tr>
    <tr><td><b>Close:</b></td><td id="tdCP" runat="server"></td><td><b>DPR:</b></td><td id="tdDPR" runat="server"></td></tr>
    <tr>
        <td id="tdLblFiftyTwoHigh" runat="server"><b>&nbsp;<ft:FTWebLiteral ID="litFiftyTwoWH" runat="server" Text="52W H:" /><ft:FTWebLiteral ID="litFiftyTwoLTH" runat="server" Text="LT H:" /></b></td>
        <td id="tdTxtFiftyTwoHigh" runat="server"></td>
        <td id="tdLblFiftyTwoLow" runat="server"><b>&nbsp;<ft:FTWebLabel ID="litFiftyTwoLowWL" runat="server" Text="52W L:" /><ft:FTWebLabel ID="litFiftyTwoLowLTL" runat="server" Text="LT L:" /></b></td>
        <td id="tdTxtFiftyTwoLow" runat="server"></td>
    </tr>
    <tr><td><b>TER:</b></td><td id="tdTER" runat="server"></td><td><b>LTT:</b></td><td id="tdLTT" runat="server"></td></tr>
    <tr><td><b>LUT:</b></td><td id="tdLUT" runat="server"></td></tr>
    <tr id="trOI" runat="server" style="display:none"><td id="Div19" runat="server"><b>OI:</b></td><td id="tdOI" runat="server"></td></tr>
</table>
