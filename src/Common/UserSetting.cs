/*
 * Holds per-user client settings as a serializable object whose fields start with defaults, so a
 * new instance is already a usable configuration. Each property reads or writes its backing field
 * directly with no validation, so null or any other value is stored as given.
 */
using System;

namespace MODEL.Common
{
#region 实体信息

	/// <summary>
	/// MODEL 用户配置 实体类
	/// </summary>
	[Serializable]
	public class UserSetting
	{			

		//成员变量
		#region
		private string mLastLoginUserName = "Admin";
		private string mSystemUseLanguage = "简体版";
		private string mGridViewSetPath = "GridViewColumnSet";
		/// <summary>
		/// Stored as free text; nothing here checks that the value names a real skin.
		/// </summary>
		private string mSystemUseSkinType = "Office 2007 Blue";
		/// <summary>
		/// Both flags default to off, so a new instance asks for neither encryption nor
		/// compression.
		/// </summary>
		private bool mIsTransportEncrypt = false;
		private bool mIsCompressed = false;

		#endregion
		
		//实体类属性
		#region
		
		/// <summary>
		/// 最后登录的用户
		/// </summary>
		public string LastLoginUserName
		{
			get { return mLastLoginUserName; }
			set { mLastLoginUserName = value; }
		}	
		
		/// <summary>
		/// 系统使用语言
		/// </summary>
		public string SystemUseLanguage
		{
			get { return mSystemUseLanguage; }
			set { mSystemUseLanguage = value; }
		}	

		/// <summary>
		/// GridView导入导出设定配置保存的路径
		/// </summary>
		public string GridViewSetPath
		{
			// The default is a bare relative name, not an absolute path.
			get { return mGridViewSetPath; }
			set { mGridViewSetPath = value; }
		}	
		
		/// <summary>
		/// 系统使用的皮肤类型,记录DevExpress样式库中的样式
		/// </summary>
		public string SystemUseSkinType
		{
			get { return mSystemUseSkinType; }
			set { mSystemUseSkinType = value; }
		}	
		
		/// <summary>
		/// 是否使用数据流加密
		/// </summary>
		public bool IsTransportEncrypt
		{
			get { return mIsTransportEncrypt; }
			set { mIsTransportEncrypt = value; }
		}	
		
		/// <summary>
		/// 是否使用数据压缩
		/// </summary>
		public bool IsCompressed
		{
			// These two flags are independent, so encryption and compression can both be on.
			get { return mIsCompressed; }
			set { mIsCompressed = value; }
		}

		#endregion
	}
	#endregion
}
