/*
 * Reads a whole text file into one string; any failure, such as a missing file, returns null
 * instead of throwing, so callers must check.
 */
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
                return File.ReadAllText(filePath);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
