using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 计算机
    /// </summary>    
    [Serializable]
    public class SysComputer: velnovan.api.orm.dataContext.model.IModel
    {
        /// <summary>
        /// id
        /// </summary>
        public long id{ get; set; }

        /// <summary>
        /// serial
        /// </summary>
        public int serial{ get; set; }

        /// <summary>
        /// name
        /// </summary>
        public string name{ get; set; }

        /// <summary>
        /// jpm
        /// </summary>
        public string jpm{ get; set; }

        /// <summary>
        /// startAccount
        /// </summary>
        public string startAccount{ get; set; }

        /// <summary>
        /// startPassword
        /// </summary>
        public string startPassword{ get; set; }

        /// <summary>
        /// startAuto
        /// </summary>
        public int startAuto{ get; set; }

        /// <summary>
        /// ipAddress
        /// </summary>
        public string ipAddress{ get; set; }

        /// <summary>
        /// macAddress
        /// </summary>
        public string macAddress{ get; set; }

        /// <summary>
        /// hideControls
        /// </summary>
        public int hideControls{ get; set; }

        /// <summary>
        /// loginAuto
        /// </summary>
        public int loginAuto{ get; set; }

        /// <summary>
        /// defaultAccount
        /// </summary>
        public long? defaultAccount{ get; set; }

        /// <summary>
        /// autoRefreshToken
        /// </summary>
        public int autoRefreshToken{ get; set; }

        /// <summary>
        /// isCheckLogin
        /// </summary>
        public int isCheckLogin{ get; set; }

        /// <summary>
        /// isSendError
        /// </summary>
        public int isSendError{ get; set; }

        /// <summary>
        /// ver
        /// </summary>
        public string ver{ get; set; }

        /// <summary>
        /// vncConfig
        /// </summary>
        public string vncConfig{ get; set; }

        /// <summary>
        /// plantName
        /// </summary>
        public string plantName{ get; set; }

        /// <summary>
        /// isAckTran
        /// </summary>
        public int isAckTran{ get; set; }

        /// <summary>
        /// isHead
        /// </summary>
        public int isHead{ get; set; }

        /// <summary>
        /// createUser
        /// </summary>
        public long createUser{ get; set; }

        /// <summary>
        /// createUserName
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// createTime
        /// </summary>
        public DateTime createTime{ get; set; }

        /// <summary>
        /// updateUser
        /// </summary>
        public long updateUser{ get; set; }

        /// <summary>
        /// updateUserName
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// updateTime
        /// </summary>
        public DateTime updateTime{ get; set; }

        /// <summary>
        /// useflag
        /// </summary>
        public int useflag{ get; set; }

        /// <summary>
        /// 设备唯一码
        /// </summary>
        public string uid { get; set; }
    }
}
