using System.IO;
using System;

namespace GarreLor.ClassObjects.HeThong
{
    public class Class_ReadFileText
    {
        public string ReadFile(string filePath)
        {
            try
            {
                string readText = File.ReadAllText(filePath);
                return readText;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
