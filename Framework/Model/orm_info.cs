using F.Orm;

namespace Model
{
    /// <summary>
    /// <br />//实体类 orm_info 。
    /// </summary>
    public class orm_info : F.Orm.Model<orm_info>
    {
        /// <summary>
        /// <br />//编号
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// <br />//会员编号
        /// </summary>
        public int userid { get; set; }
        /// <summary>
        /// <br />//姓名
        /// </summary>
        public string xm { get; set; }
        /// <summary>
        /// <br />//性别
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// Explicit parameterless constructor chaining to Model&lt;orm_info&gt;; keep it when
        /// adding parameterized constructors, or new orm_info() stops compiling.
        /// </summary>
        public orm_info() : base()
        {
        }
    }
}
