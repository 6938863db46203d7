namespace F.Orm
{
    /// <summary>
    /// 实体类的基类，T为实体类自身
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class Model<T>
    {
        public Model()
        {
        }
    }
}
