/*
 * Holds the client's runtime configuration in one serializable object: server ports and host, the
 * web-service endpoint addresses, the last login name, the language, the grid layout folder, the
 * skin, and the flags for network encryption and compression. Every field has an initializer, so a
 * new instance already carries the full default set. Most endpoint addresses join one private
 * static base address to a fixed service path when the instance is created. After that, each
 * address is an independent string that callers may overwrite. The properties only store and
 * return values and check nothing.
 */
using System;
using System.Data.SqlClient;
namespace MODEL.Common
{
    /// <summary>
    /// 软件配置对象类
    /// </summary>
    [Serializable]
    public class DordaRiaSetting
    {
        /// <summary>
        /// Does nothing itself; the defaults come from the field initializers, which run before
        /// this body.
        /// </summary>
        public DordaRiaSetting()
        { 
        }

        //服务器IP信息
        private static string mip = "http://203.0.113.10:8300";

        /// <summary>
        /// Ports are kept as text, so nothing here checks that they are numeric or within 0 to
        /// 65535. A caller that opens a socket must parse the value, and a bad one only fails at
        /// that point.
        /// </summary>
        private string mSystemUseServerTcpPort = "13000";
        /// <summary>
        /// 系统Tcp端口
        /// </summary>
        public string SystemUseServerTcpPort
        {
            set { mSystemUseServerTcpPort = value; }
            get { return mSystemUseServerTcpPort; }
        }

        /// <summary>
        /// Set independently of the TCP port; nothing keeps the two apart or in step.
        /// </summary>
        private string mSystemUseServerUdpPort = "14000";
        /// <summary>
        /// 系统Udp端口
        /// </summary>
        public string SystemUseServerUdpPort
        {
            set { mSystemUseServerUdpPort = value; }
            get { return mSystemUseServerUdpPort; }
        }

        /// <summary>
        /// Holds a bare host with no scheme or port. None of the service addresses below read it,
        /// so changing it leaves every endpoint as it was.
        /// </summary>
        private string mSystemUseServerUrl = "192.168.2.2";
        /// <summary>
        /// 系统默认服务器URL
        /// </summary>
        public string SystemUseServerUrl
        {
            set { mSystemUseServerUrl = value; }
            get { return mSystemUseServerUrl; }
        }

        #region 服务端接口跟路径
        
        /// <summary>
        /// Built once per instance. The static base address ends without a slash and the path
        /// starts with one, so the result is base + "/DordaRiaService/CompactManageService.asmx"
        /// with exactly one slash between them. The static field is ready before any instance
        /// exists, so the order of these field declarations does not affect the result.
        /// </summary>
        private string mClientSystem_CompactManageService_CompactManageService = mip + "/DordaRiaService/CompactManageService.asmx";

        /// <summary>
        /// Overwriting this changes only this endpoint; the other addresses built from the same
        /// base keep their values.
        /// </summary>
        public string ClientSystem_CompactManageService_CompactManageService
        {
            get { return mClientSystem_CompactManageService_CompactManageService; }
            set { mClientSystem_CompactManageService_CompactManageService = value; }
        }
        
        /// <summary>
        /// Follows the same base-plus-path pattern. Changing the base literal moves this endpoint
        /// and every sibling except the call-center one.
        /// </summary>
        private string mClientSystem_DispatchingManagerService_DispatchingManagerService = mip + "/DordaRiaService/DispatchingManagerService.asmx";

        public string ClientSystem_DispatchingManagerService_DispatchingManagerService
        {
            get { return mClientSystem_DispatchingManagerService_DispatchingManagerService; }
            set { mClientSystem_DispatchingManagerService_DispatchingManagerService = value; }
        }
        /// <summary>
        /// Static fields are not stored when an instance is serialized, but this combined string
        /// is. A deserialized object therefore keeps the address it was saved with, even if the
        /// base literal has changed since.
        /// </summary>
        private string mClientSystem_DataBaseManageService_DataBaseManageService = mip + "/DordaRiaService/DataBaseManageService.asmx";

        public string ClientSystem_DataBaseManageService_DataBaseManageService
        {
            get { return mClientSystem_DataBaseManageService_DataBaseManageService; }
            set { mClientSystem_DataBaseManageService_DataBaseManageService = value; }
        }
        private string mClientSystem_OrderManageService_OrderManageService = mip + "/DordaRiaService/OrderManageService.asmx";

        public string ClientSystem_OrderManageService_OrderManageService
        {
            get { return mClientSystem_OrderManageService_OrderManageService; }
            set { mClientSystem_OrderManageService_OrderManageService = value; }
        }
        private string mClientSystem_SysManageService_SystemManageService = mip + "/DordaRiaService/SystemManageService.asmx";

        public string ClientSystem_SysManageService_SystemManageService
        {
            get { return mClientSystem_SysManageService_SystemManageService; }
            set { mClientSystem_SysManageService_SystemManageService = value; }
        }
        private string mClientSystem_TransportManageService_TransportManageService = mip + "/DordaRiaService/TransportManageService.asmx";

        public string ClientSystem_TransportManageService_TransportManageService
        {
            get { return mClientSystem_TransportManageService_TransportManageService; }
            set { mClientSystem_TransportManageService_TransportManageService = value; }
        }
        private string mClientSystem_WarehouseManageService_WarehouseManageService = mip + "/DordaRiaService/WarehouseManageService.asmx";

        public string ClientSystem_WarehouseManageService_WarehouseManageService
        {
            get { return mClientSystem_WarehouseManageService_WarehouseManageService; }
            set { mClientSystem_WarehouseManageService_WarehouseManageService = value; }
        }
        private string mClientSystem_TrafficTaskManageService_TrafficTaskManageService = mip + "/DordaRiaService/TrafficTaskManageService.asmx";

        public string ClientSystem_TrafficTaskManageService_TrafficTaskManageService
        {
            get { return mClientSystem_TrafficTaskManageService_TrafficTaskManageService; }
            set { mClientSystem_TrafficTaskManageService_TrafficTaskManageService = value; }
        }
        private string mClientSystem_BussinessService_BussinessService = mip + "/DordaRiaService/BussinessService.asmx";

        public string ClientSystem_BussinessService_BussinessService
        {
            get { return mClientSystem_BussinessService_BussinessService; }
            set { mClientSystem_BussinessService_BussinessService = value; }
        }
        private string mClientSystem_AttemperService_AttemperService = mip + "/DordaRiaService/AttemperService.asmx";

        public string ClientSystem_AttemperService_AttemperService
        {
            get { return mClientSystem_AttemperService_AttemperService; }
            set { mClientSystem_AttemperService_AttemperService = value; }
        }
        private string mClientSystem_ReportManageService_ReportManageService = mip + "/DordaRiaService/ReportManageService.asmx";

        public string ClientSystem_ReportManageService_ReportManageService
        {
            get { return mClientSystem_ReportManageService_ReportManageService; }
            set { mClientSystem_ReportManageService_ReportManageService = value; }
        }
        private string mClientSystem_BalanceManageService_BalanceManageService = mip + "/DordaRiaService/BalanceManageService.asmx";

        public string ClientSystem_BalanceManageService_BalanceManageService
        {
            get { return mClientSystem_BalanceManageService_BalanceManageService; }
            set { mClientSystem_BalanceManageService_BalanceManageService = value; }
        }
        private string mClientSystem_VeditionManageService_VeditionManageService = mip + "/DordaRiaService/VeditionManageService.asmx";

        public string ClientSystem_VeditionManageService_VeditionManageService
        {
            get { return mClientSystem_VeditionManageService_VeditionManageService; }
            set { mClientSystem_VeditionManageService_VeditionManageService = value; }
        }
        private string mClientSystem_CIQManagerService1_CIQManagerService = mip + "/DordaRiaService/CIQManagerService.asmx";

        public string ClientSystem_CIQManagerService1_CIQManagerService
        {
            get { return mClientSystem_CIQManagerService1_CIQManagerService; }
            set { mClientSystem_CIQManagerService1_CIQManagerService = value; }
        }
        private string mClientSystem_CustomerManageService_CustomerManageService = mip + "/DordaRiaService/CustomerManageService.asmx";

        public string ClientSystem_CustomerManageService_CustomerManageService
        {
            get { return mClientSystem_CustomerManageService_CustomerManageService; }
            set { mClientSystem_CustomerManageService_CustomerManageService = value; }
        }
        private string mClientSystem_FileManageService_FileManageService = mip + "/DordaRiaService/FileManageService.asmx";

        public string ClientSystem_FileManageService_FileManageService
        {
            get { return mClientSystem_FileManageService_FileManageService; }
            set { mClientSystem_FileManageService_FileManageService = value; }
        }
        private string mClientSystem_AirTransportManageService_AirTransportManageService = mip + "/DordaRiaService/AirTransportManageService.asmx";

        public string ClientSystem_AirTransportManageService_AirTransportManageService
        {
            get { return mClientSystem_AirTransportManageService_AirTransportManageService; }
            set { mClientSystem_AirTransportManageService_AirTransportManageService = value; }
        }
        private string mClientSystem_DataSwitchingService_DataSwitchingService = mip + "/DordaRiaService/DataSwitchingService.asmx";

        public string ClientSystem_DataSwitchingService_DataSwitchingService
        {
            get { return mClientSystem_DataSwitchingService_DataSwitchingService; }
            set { mClientSystem_DataSwitchingService_DataSwitchingService = value; }
        }
        /// <summary>
        /// Unlike the other endpoints, this is a complete literal on another host under a different
        /// path root. It ignores the shared base address and must be edited separately.
        /// </summary>
        private string mClientSystem_CallCenterManageService_CallCenterManageService = "http://203.0.113.20/DordaRiaExpressService/CallCenterManageService.asmx";

        public string ClientSystem_CallCenterManageService_CallCenterManageService
        {
            get { return mClientSystem_CallCenterManageService_CallCenterManageService; }
            set { mClientSystem_CallCenterManageService_CallCenterManageService = value; }
        }
        /// <summary>
        /// Uses the same base and "/DordaRiaService/" root as the others.
        /// </summary>
        private string mClientSystem_DordaRiaService_DordaRiaService = mip + "/DordaRiaService/DordaRiaService.asmx";

        public string ClientSystem_DordaRiaService_DordaRiaService
        {
            get { return mClientSystem_DordaRiaService_DordaRiaService; }
            set { mClientSystem_DordaRiaService_DordaRiaService = value; }
        }
        #endregion

        /// <summary>
        /// Used until a caller stores the name of the last login. It only outlives the process if
        /// the whole object is written out.
        /// </summary>
        private string mLastLoginUserName = "Admin";
        /// <summary>
        /// 上一次登陆软件用户名
        /// </summary>
        public string LastLoginUserName
        {
            get { return mLastLoginUserName; }
            set { mLastLoginUserName = value; }
        }

        /// <summary>
        /// Holds the language's display name as text, with the simplified-Chinese name as the
        /// default, rather than the numeric code listed in the summary.
        /// </summary>
        private string mSystemUseLanguage = "简体版";
        /// <summary>
        /// 系统使用语言名称（0：简体版；1：繁体版；2：英文版）
        /// </summary>
        public string SystemUseLanguage
        {
            get { return mSystemUseLanguage; }
            set { mSystemUseLanguage = value; }
        }

        /// <summary>
        /// A relative folder name, so when it is used as a path it resolves against the process's
        /// current directory.
        /// </summary>
        private string mGridViewSetPath = "GridViewColumnSet";
        /// <summary>
        /// GridView列默认配置文件存储路径
        /// </summary>
        public string GridViewSetPath
        {
            get { return mGridViewSetPath; }
            set { mGridViewSetPath = value; }
        }

        /// <summary>
        /// A skin name passed on as plain text; no check here that such a skin exists.
        /// </summary>
        private string mSystemUseSkinType = "Money Twins";

        public string SystemUseSkinType
        {
            get { return mSystemUseSkinType; }
            set { mSystemUseSkinType = value; }
        }

        /// <summary>
        /// A fresh instance reports encryption off and compression on. The two flags are
        /// independent and either can be changed without the other.
        /// </summary>
        private bool mIsTransportEncrypt = false;
        /// <summary>
        /// 网络传输是否加密
        /// </summary>
        public bool IsTransportEncrypt
        {
            set { mIsTransportEncrypt = value; }
            get { return mIsTransportEncrypt; }
        }

        /// <summary>
        /// Defaults to true, so compression is on unless a caller clears it.
        /// </summary>
        private bool mIsCompressed = true;

        /// <summary>
        /// 网络传输是否压缩
        /// </summary>
        public bool IsCompressed
        {
            set { mIsCompressed = value; }
            get { return mIsCompressed; }
        }
    }
}
