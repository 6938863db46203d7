<%@ Page Language="C#" %>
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
    </form>
</body>
</html>
