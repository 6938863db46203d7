using F.Orm;

namespace Model
{
    /// <summary>
    /// <br />//实体类 orm_user 。
    /// </summary>
    public class orm_user : F.Orm.Model<orm_user>
    {
        /// <summary>
        /// <br />//编号
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// <br />//会员账号
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// <br />//会员密码
        /// </summary>
        public string pwd { get; set; }

        /// <summary>
        /// Runs the base Model&lt;orm_user&gt; constructor; still needed for parameterless
        /// construction once any other constructor exists.
        /// </summary>
        public orm_user() : base()
        {
        }
    }
}
