/*
 * Hashes a string with MD5 and returns the digest as lowercase hex. The provider is created on the
 * first call and reused by the same instance after that.
 */
using System;
using System.Text;

namespace GarreLor.ClassObjects.HeThong
{
    class Class_MD5
    {
        private System.Security.Cryptography.MD5CryptoServiceProvider s_md5 = null;

        /// <summary>
        /// Mã hóa chuỗi MD5
        /// </summary>
        /// <param name="_Source"></param>
        /// <returns></returns>
        public string MD5(string _Source)
        {
            if (s_md5 == null) s_md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] _Bytes = System.Text.Encoding.Default.GetBytes(_Source);
            byte[] _HashValue = s_md5.ComputeHash(_Bytes);
            // BitConverter yields pairs like "0A-1B", so removing the dashes and lowercasing gives
            // 32 hex characters.
            return BitConverter.ToString(_HashValue).Replace("-", "").ToLower();

        }
    }
}
