<%@ Page Language="C#" Inherits="Evvizo.Web.ViewStatePage" %>
<script runat="server">
    protected string PageHtml;
    void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            posts.Text = "0";
        }
        F.Orm.Exec.Page p = new F.Orm.Exec.SelectORM<Model.admin>("").Page(5, "id desc", ajaxs: 0);
        list.DataSource = p.dt;
        list.DataBind();
        PageHtml = p.html;
    }
    void Post_Click(object sender, EventArgs e)
    {
        posts.Text = (int.Parse(posts.Text) + 1).ToString();
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Data sources</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>Default data source: <b id="key"><%= MiteZa.Config.DBConfig.GetSql().Key %></b>,
            type <b id="type"><%= MiteZa.Config.DBConfig.GetSql().DBType %></b></p>
        <table>
            <tr><th>id</th><th>name</th><th>sex</th><th>addtime</th><th>bz</th></tr>
            <asp:Repeater ID="list" runat="server" EnableViewState="false">
                <ItemTemplate>
                    <tr class="row"><td><%# Eval("id") %></td><td><%# Eval("name") %></td><td><%# Eval("sex") %></td><td><%# Eval("addtime") %></td><td><%# Eval("bz") %></td></tr>
                </ItemTemplate>
            </asp:Repeater>
        </table>
        <%= PageHtml %>
        <p>Postbacks (kept in ViewState, held in Session): <asp:Label ID="posts" runat="server" />
            <asp:Button ID="post" runat="server" Text="Post back" OnClick="Post_Click" /></p>
    </form>
</body>
</html>
