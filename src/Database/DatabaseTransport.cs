using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace GarreLor.Database
{
    /// <summary>
    /// Lưu / đọc đối tượng (Serializable) ra file trong thư mục tạm
    /// </summary>
    public class DatabaseTransport
    {
        public void ObjectToFile(object obj, string path)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create))
            {
                new BinaryFormatter().Serialize(stream, obj);
            }
        }

        /// <summary>
        /// Trả về null khi file không có hoặc không đọc được
        /// </summary>
        public object FileToObject(string path)
        {
            try
            {
                using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    return new BinaryFormatter().Deserialize(stream);
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
