/*
 * Holds a login result: an access token string and its validity period, stored as a long count.
 */
using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    [Serializable]
    public class LoginInfo
    {
        /// <summary>
        /// accesstoken
        /// </summary>
        public string access_token { get; set; }

        /// <summary>
        /// token有效期
        /// </summary>
        public long expires_in { get; set; }
    }
}
