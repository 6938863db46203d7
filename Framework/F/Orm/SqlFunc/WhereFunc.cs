using F.Orm.Exec;
using System;
using System.Linq.Expressions;

namespace F.Orm.SqlFunc
{
    /// <summary>
    /// 把Where的Lambda表达式转为SQL条件
    /// </summary>
    public class WhereFunc
    {
        /// <summary>
        /// 条件SQL：[列名]与参数比较，参数值放入basee.fh
        /// </summary>
        /// <param name="func">比较之间用 &amp;&amp; 或 || 连接，值为常量或变量</param>
        /// <param name="basee">查询对象</param>
        /// <param name="kh">最外层的 or 加括号，以便再拼接其他条件</param>
        /// <returns></returns>
        public static string Where<T>(Expression<Func<T, bool>> func, baseEntity<T> basee, bool kh)
        {
            return Sql(func.Body, basee.fh, kh);
        }

        static string Sql(Expression e, FHash fh, bool kh)
        {
            BinaryExpression b = e as BinaryExpression;
            if (b == null)
            {
                throw new NotSupportedException("Where: " + e);
            }
            if (b.NodeType == ExpressionType.AndAlso)
            {
                // Operands of and get kh true, so an or inside an and keeps its brackets: "a and
                // (b or c)".
                return Sql(b.Left, fh, true) + " and " + Sql(b.Right, fh, true);
            }
            if (b.NodeType == ExpressionType.OrElse)
            {
                // Nested ors are joined flat because or is associative. Only the outermost one is
                // bracketed, and only when kh is set.
                string s = Sql(b.Left, fh, false) + " or " + Sql(b.Right, fh, false);
                return kh ? "(" + s + ")" : s;
            }
            string[] ops = { "=", "<>", ">", ">=", "<", "<=" };
            // fan mirrors ops for a value written on the left, so 5 < x.a becomes [a]>@f0.
            string[] fan = { "=", "<>", "<", "<=", ">", ">=" };
            int i = Array.IndexOf(new[] { ExpressionType.Equal, ExpressionType.NotEqual, ExpressionType.GreaterThan, ExpressionType.GreaterThanOrEqual, ExpressionType.LessThan, ExpressionType.LessThanOrEqual }, b.NodeType);
            if (i < 0)
            {
                throw new NotSupportedException("Where: " + e);
            }
            string op = ops[i];
            string zd = Field(b.Left);
            Expression v = b.Right;
            if (zd == null)
            {
                //值在左边
                zd = Field(b.Right);
                v = b.Left;
                op = fan[i];
            }
            if (zd == null)
            {
                throw new NotSupportedException("Where: " + e);
            }
            object value = Value(v);
            // Equality with null becomes "is null" or "is not null". Other operators with null
            // still bind a null parameter.
            if (value == null && op == "=")
            {
                return zd + " is null";
            }
            if (value == null && op == "<>")
            {
                return zd + " is not null";
            }
            // Names come from fh.Count as f0, f1, ..., so they stay unique while entries are only
            // added.
            string key = "f" + fh.Count;
            fh[key] = value;
            return zd + op + "@" + key;
        }

        /// <summary>
        /// 实体属性的列名 [name]，不是实体属性则为null
        /// </summary>
        internal static string Field(Expression e)
        {
            // Convert nodes wrap properties compared as nullable, enum or object, so they are
            // stripped first.
            while (e.NodeType == ExpressionType.Convert || e.NodeType == ExpressionType.ConvertChecked)
            {
                e = ((UnaryExpression)e).Operand;
            }
            MemberExpression m = e as MemberExpression;
            // Only x.Prop on the parameter itself counts. x.A.B or a captured variable gives null.
            if (m != null && m.Expression is ParameterExpression)
            {
                return "[" + m.Member.Name + "]";
            }
            return null;
        }

        static object Value(Expression e)
        {
            if (e is ConstantExpression)
            {
                return ((ConstantExpression)e).Value;
            }
            // Captured variables and calls are compiled and run here, so the value is taken when
            // the condition is built.
            return Expression.Lambda(e).Compile().DynamicInvoke();
        }
    }
}
