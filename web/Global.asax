<%@ Application Language="C#" %>
<script runat="server">
    void Application_Start(object sender, EventArgs e)
    {
        ExecDB.Edb();
        // The example's tables come from the schema, with a few admin rows, on the first start.
        if (!System.IO.File.Exists(Server.MapPath("~/App_Data/test1.sqlite")))
        {
            System.FQuery.FAnd(System.IO.File.ReadAllText(Server.MapPath("~/../Framework/Model/schema.sql")));
            string[] names = { "张三", "李四", "王五", "赵六", "钱七", "孙八", "周九", "吴十", "郑一", "冯二", "陈三", "褚四" };
            for (int i = 0; i < names.Length; i++)
            {
                System.FHash fh = new System.FHash();
                fh["name"] = names[i];
                fh["pwd"] = "123456";
                fh["sex"] = i % 2 == 0 ? "男" : "女";
                fh["addtime"] = new DateTime(2024, 1, 1).AddDays(i);
                fh["bz"] = "示例" + (i + 1);
                System.FQuery.Finsert(fh, "[admin]");
            }
        }
    }
</script>
