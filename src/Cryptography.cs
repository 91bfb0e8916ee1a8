/*
 * Checks a registration code. The code is read as Base64 text and verified as an RSA SHA-1
 * signature over the UTF-8 bytes of the given text, using the public key built into the program.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Creo文件整理
{
    /// <summary>
    /// 注册码验证
    /// </summary>
    class Cryptography
    {
        //程序公钥，私钥不随程序发布
        const string PublicKey = "<RSAKeyValue><Modulus>urwsarKaY3Kfz7OdONdeWhWrx9yXUrBZxc5iuwn/dP0toGU5+4YiM+qVymp5wxKrtOur2WVxx0qq4WTnT58ItFL1IhpzHvC0x5hZhWAyOg8mWdv152N3mBiTX1q3kJRdCCLqkNX7lxELepXZ5t1Imlf6LDYji+o+TSBku5w9ugYxOOkbAbYqzjkAPlx7dT1J1Ja8X0XRaC1eti/z99sDCHFjMe1MW+ghqI4ea4hJlBkfbUYoFBtKMVRW1k8S8R8+N23qUSfx4b7C7eoaORvkz0RQQJ3bGCBq5r4plVCga8ZsKZD1NMYW1ID1ARr+9YIm0fy7uy8+hmrme4G0pkVq+w==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

        /// <summary>
        /// 用程序公钥验证签名：signature 为 data（UTF-8）的 SHA1 RSA 签名的 Base64 文本。格式错误或签名无效时返回 false。
        /// </summary>
        public static bool RsaVerifyData(string data, string signature)
        {
            // Any exception, such as text that is not valid Base64 or a null argument, lands in
            // the catch and yields false, so callers only ever get a yes or a no.
            try
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    // Only the modulus and exponent are loaded, so this object can verify
                    // signatures but cannot make them.
                    rsa.FromXmlString(PublicKey);
                    return rsa.VerifyData(Encoding.UTF8.GetBytes(data), "SHA1", Convert.FromBase64String(signature));
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
