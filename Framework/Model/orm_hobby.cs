using F.Orm;

namespace Model
{
    /// <summary>
    /// <br />//实体类 orm_hobby 。
    /// </summary>
    public class orm_hobby : F.Orm.Model<orm_hobby>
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
        /// <br />//爱好,多个用逗号分隔，如足球、篮球、羽球、乒乓球、游泳、釣魚、游戏、其它运动、旅游、跳舞、交友、K歌
        /// </summary>
        public string ah { get; set; }

        /// <summary>
        /// Keeps a parameterless constructor if others are added later; the base Model constructor
        /// always runs before this body.
        /// </summary>
        public orm_hobby() : base()
        {
        }
    }
}
