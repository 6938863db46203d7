using System;

namespace Model
{
    /// <summary>
    /// <br />//实体类 admin 。
    /// </summary>
    public class admin : F.Orm.Model<admin>
    {
        /// <summary>
        /// <br />//编号
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// <br />//登录账号
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// <br />//登录密码
        /// </summary>
        public string pwd { get; set; }
        /// <summary>
        /// <br />//性别
        /// </summary>
        public string sex { get; set; }
        /// <summary>
        /// <br />//注册时间
        /// </summary>
        public DateTime addtime { get; set; }
        /// <summary>
        /// <br />//备注信息
        /// </summary>
        public string bz { get; set; }
    }
}
