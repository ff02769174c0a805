/*
 * Derives a numeric authorization code from a given string. NewKey encrypts the input with DES,
 * writes the result as hex, keeps only its decimal digits, and cuts the code to at most 16 digits.
 * The remaining methods read, add, update or clear the stored registration record through
 * DAL.register.
 */
using System;
using System.Data;
using System.Text;
using System.Security.Cryptography; //加解密
using System.IO; //输入输出功能
namespace BLL
{
	/// <summary>
	/// register
	/// </summary>
	public class register
    {
        private readonly DAL.register dal = new DAL.register();
		public register()
		{}
        /// <summary>
        /// 生成新授权码公式
        /// </summary>
        public string NewKey(string value)
        {
            // The same fixed text serves as both the DES key and the IV, so a given input always
            // produces the same code.
            string NewKey = DesEncrypt(value, "123abc00");
            string strNum = GetNumbers(NewKey);
            // With 20 digits d1 through d20, reversing and taking the first 16 gives d20 down to
            // d5; a code of 16 digits or fewer is returned unchanged.
            if (strNum.Length > 16)
            {
                char[] arrChar = strNum.ToCharArray();
                Array.Reverse(arrChar);
                string s = new string(arrChar);
                strNum = s.Substring(0, 16);
            }
            return strNum;
        }

		/// <summary>
        /// 加密方法
        /// </summary>
        /// <param name="pToEncrypt">需要加密的字符串</param>
        /// <param name="sKey">密钥</param>
        /// <returns>返回被加密的字符串</returns>
        public string DesEncrypt(string pToEncrypt, string sKey)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            // Encoding.Default is the system's ANSI code page, so non-ASCII input can encode to
            // different bytes, and therefore give different codes, on machines with different code
            // pages.
            byte[] inputByteArray = System.Text.Encoding.Default.GetBytes(pToEncrypt);
            // DES needs an 8-byte key and IV, so sKey must be exactly 8 ASCII characters or the
            // setters throw.
            des.Key = System.Text.ASCIIEncoding.ASCII.GetBytes(sKey);
            des.IV = System.Text.ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // FlushFinalBlock writes the final padded block, so the ciphertext length is a whole
            // number of 8-byte blocks: a 5-byte input gives 8 bytes, or 16 hex characters.
            cs.FlushFinalBlock();
            StringBuilder ret = new StringBuilder();
            foreach (byte b in ms.ToArray())
            {
                // X2 writes each byte as two uppercase hex digits, so the text contains only 0-9
                // and A-F, and GetNumbers keeps just the 0-9 characters.
                ret.AppendFormat("{0:X2}", b);
            }
            return ret.ToString();

        }
        /// <summary>
        /// 得到字符串中的数字
        /// </summary>
        /// <param name="p_str"></param>
        /// <returns></returns>
        public string GetNumbers(String p_str)
        {
            string Resoult = string.Empty;

            // Null, empty or whitespace-only input returns an empty string.
            if (p_str == null || p_str.Trim() == "")
            {

                Resoult = "";
                return Resoult;

            }



            foreach (char c in p_str)
            {

                // Char.IsNumber also accepts other Unicode numeric characters, but hex text from
                // DesEncrypt contains only 0-9 among them.
                if (Char.IsNumber(c))
                {

                    Resoult += c.ToString();

                }

            }


            return Resoult;
        }
        /// <summary>
        /// 得到数据个数
        /// </summary>
        public object GetCount()
        {
            // The count is returned as an untyped object exactly as the DAL supplies it.
            return dal.GetCount();
        }
        /// <summary>
        /// 取得对象
        /// </summary>
        public Entity.register GetModel()
        {
            return dal.GetModel();
        }
        /// <summary>
        /// 清除授权码记录
        /// </summary>
        public void DeleteAll()
        {
            // Deletes every stored authorization record, not just one.
            dal.DeleteAll();
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.register model)
        {
            dal.Add(model);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.register model)
        {
            dal.Update(model);
        }

	}
}
