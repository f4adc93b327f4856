<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="GridViewTotal._Default" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:GridView ID="GridView1" runat="server" ShowFooter="true" OnRowDataBound="GridView1_RowDataBound" />
    </form>
</body>
</html>
