/*
 * Four static device queries return constant values with no input, state or side effects: three
 * return an empty string, and one returns zero.
 */
using System.Security.Cryptography;

namespace ALVOVIA.Platforms.SwrveManager.Utils
{
    public static class SwrveManagerUtilsiOS
    {
        public static string GetIsJailBroken()
        {
            return string.Empty;
        }        

        /// <summary>
        /// Unlike the string getters, this returns an int and always gives 0.
        /// </summary>
        public static int GetIsLat()
        {
            return 0;
        }

        public static string GetEncryptedIDFA()
        {
            return string.Empty;     
        }

        public static string GetIDFA()
        {
            return string.Empty;            
        }        
    }
}
