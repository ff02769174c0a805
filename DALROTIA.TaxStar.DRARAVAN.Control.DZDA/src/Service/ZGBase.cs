/*
 * Wraps a remote service client bound to the address given at construction, forwards archive
 * detail saves to it, and offers Base64 string helpers. The constructor creates the client that
 * SaveDzdaxx uses.
 */
using System;
using System.Text;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Service
{
    internal class ZGBase
    {
        private DALROTIA.TaxStar.DRARAVAN.Control.DZDA.JMService.JMService wbs = null;
        public ZGBase(string strIP)
        {
            try
            {
                wbs = new DALROTIA.TaxStar.DRARAVAN.Control.DZDA.JMService.JMService();
                wbs.Timeout = -1;
                wbs.Url = strIP;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 字符串转Base64字符串
        /// </summary>
        /// <param name="value">字符串</param>
        /// <returns>字符串</returns>
        public string StringToBase64String(string value)
        {
            // Encoding.Default is the machine's default code page, so the text round-trips only
            // when decoded with that same encoding, as Base64StringToString does on the same
            // machine.
            byte[] bytes = System.Text.Encoding.Default.GetBytes(value);
            string base64 = System.Convert.ToBase64String(bytes);

            return base64;
        }

        /// <summary>
        /// Base64字符串转字符串
        /// </summary>
        /// <param name="base64">Base64字符串</param>
        /// <returns>字符串</returns>
        public string Base64StringToString(string base64)
        {
            // Throws FormatException when the input is not valid Base64.
            byte[] bytes = System.Convert.FromBase64String(base64);
            string value = System.Text.Encoding.Default.GetString(bytes);

            return value;
        }

        //保存档案详细信息
        public DALROTIA.TaxStar.DRARAVAN.Control.DZDA.JMService.ReturnMsg SaveDzdaxx(DALROTIA.TaxStar.DRARAVAN.Control.DZDA.JMService.ReqDzdaMsg reqmsg)
        {
            try
            {
                // Any exception from the call is swallowed and returned as null, so callers must
                // check for null to detect failure.
                return wbs.SaveDzdaxx(reqmsg);
            }
            catch 
            {
                return null;
            }
        }
    }
}
