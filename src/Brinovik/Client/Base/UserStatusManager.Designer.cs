namespace Brinovik.Client.Base
{
	/// <summary>
	///   一个强类型的资源类，用于查找本地化的字符串等。
	/// </summary>
	// 此类是由 StronglyTypedResourceBuilder
	// 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
	// 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
	// (以 /str 作为命令选项)，或重新生成 VS 项目。
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class UserStatusManager {
        
		private static global::System.Resources.ResourceManager resourceMan;
        
		private static global::System.Globalization.CultureInfo resourceCulture;
        
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal UserStatusManager() {
		}
        
		/// <summary>
		///   返回此类使用的缓存的 ResourceManager 实例。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brinovik.Client.Base.UserStatusManager", typeof(UserStatusManager).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
        
		/// <summary>
		///   使用此强类型资源类，为所有资源查找
		///   重写当前线程的 CurrentUICulture 属性。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}
        
		/// <summary>
		///   查找热点 <匿名> 的本地化字符串。
		/// </summary>
		internal static string anonymous {
			get {
				return ResourceManager.GetString("anonymous", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 系统自动登录 的本地化字符串。
		/// </summary>
		internal static string Logon_AutoLogon {
			get {
				return ResourceManager.GetString("Logon_AutoLogon", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 取消 的本地化字符串。
		/// </summary>
		internal static string Logon_Cancel {
			get {
				return ResourceManager.GetString("Logon_Cancel", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 登录 的本地化字符串。
		/// </summary>
		internal static string Logon_Logon {
			get {
				return ResourceManager.GetString("Logon_Logon", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 ... 的本地化字符串。
		/// </summary>
		internal static string Logon_More {
			get {
				return ResourceManager.GetString("Logon_More", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 连接 的本地化字符串。
		/// </summary>
		internal static string Logon_OpenDial {
			get {
				return ResourceManager.GetString("Logon_OpenDial", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 密码 的本地化字符串。
		/// </summary>
		internal static string Logon_Password {
			get {
				return ResourceManager.GetString("Logon_Password", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 输入登录信息 的本地化字符串。
		/// </summary>
		internal static string Logon_Prompt {
			get {
				return ResourceManager.GetString("Logon_Prompt", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 获取密码 的本地化字符串。
		/// </summary>
		internal static string Logon_PromptPassword {
			get {
				return ResourceManager.GetString("Logon_PromptPassword", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 注册用户 的本地化字符串。
		/// </summary>
		internal static string Logon_PromptRegister {
			get {
				return ResourceManager.GetString("Logon_PromptRegister", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 注册 的本地化字符串。
		/// </summary>
		internal static string Logon_Register {
			get {
				return ResourceManager.GetString("Logon_Register", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 获取 的本地化字符串。
		/// </summary>
		internal static string Logon_Retrieve {
			get {
				return ResourceManager.GetString("Logon_Retrieve", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 保存密码 的本地化字符串。
		/// </summary>
		internal static string Logon_SavePassword {
			get {
				return ResourceManager.GetString("Logon_SavePassword", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 登录系统 的本地化字符串。
		/// </summary>
		internal static string Logon_Title {
			get {
				return ResourceManager.GetString("Logon_Title", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 用户 的本地化字符串。
		/// </summary>
		internal static string Logon_UserName {
			get {
				return ResourceManager.GetString("Logon_UserName", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 应用 的本地化字符串。
		/// </summary>
		internal static string Modify_Apply {
			get {
				return ResourceManager.GetString("Modify_Apply", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 系统自动登录 的本地化字符串。
		/// </summary>
		internal static string Modify_AutoLogon {
			get {
				return ResourceManager.GetString("Modify_AutoLogon", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 取消 的本地化字符串。
		/// </summary>
		internal static string Modify_Cancel {
			get {
				return ResourceManager.GetString("Modify_Cancel", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 修改 的本地化字符串。
		/// </summary>
		internal static string Modify_Modify {
			get {
				return ResourceManager.GetString("Modify_Modify", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 Caption 的本地化字符串。
		/// </summary>
		internal static string Modify_Msg {
			get {
				return ResourceManager.GetString("Modify_Msg", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 新密码 的本地化字符串。
		/// </summary>
		internal static string Modify_NewPassword {
			get {
				return ResourceManager.GetString("Modify_NewPassword", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 获取 的本地化字符串。
		/// </summary>
		internal static string Modify_Retrieve {
			get {
				return ResourceManager.GetString("Modify_Retrieve", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 保存密码 的本地化字符串。
		/// </summary>
		internal static string Modify_SavePassword {
			get {
				return ResourceManager.GetString("Modify_SavePassword", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 登录系统 的本地化字符串。
		/// </summary>
		internal static string Modify_Title {
			get {
				return ResourceManager.GetString("Modify_Title", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 取消 的本地化字符串。
		/// </summary>
		internal static string ModifyPsw_Cancel {
			get {
				return ResourceManager.GetString("ModifyPsw_Cancel", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 重复确认 的本地化字符串。
		/// </summary>
		internal static string ModifyPsw_ConfirmPsw {
			get {
				return ResourceManager.GetString("ModifyPsw_ConfirmPsw", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 修改 的本地化字符串。
		/// </summary>
		internal static string ModifyPsw_Modify {
			get {
				return ResourceManager.GetString("ModifyPsw_Modify", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 新密码 的本地化字符串。
		/// </summary>
		internal static string ModifyPsw_NewPsw {
			get {
				return ResourceManager.GetString("ModifyPsw_NewPsw", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 旧密码 的本地化字符串。
		/// </summary>
		internal static string ModifyPsw_OldPsw {
			get {
				return ResourceManager.GetString("ModifyPsw_OldPsw", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 取消 的本地化字符串。
		/// </summary>
		internal static string Register_Cancel {
			get {
				return ResourceManager.GetString("Register_Cancel", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 服务条款 的本地化字符串。
		/// </summary>
		internal static string Register_Protocol {
			get {
				return ResourceManager.GetString("Register_Protocol", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 密码提示 的本地化字符串。
		/// </summary>
		internal static string Register_Question {
			get {
				return ResourceManager.GetString("Register_Question", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 我已阅读本协议 的本地化字符串。
		/// </summary>
		internal static string Register_Ready {
			get {
				return ResourceManager.GetString("Register_Ready", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 注册 的本地化字符串。
		/// </summary>
		internal static string Register_Register {
			get {
				return ResourceManager.GetString("Register_Register", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 注册用户 的本地化字符串。
		/// </summary>
		internal static string Register_Title {
			get {
				return ResourceManager.GetString("Register_Title", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 答案 的本地化字符串。
		/// </summary>
		internal static string Retrieve_Anwser {
			get {
				return ResourceManager.GetString("Retrieve_Anwser", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 取消 的本地化字符串。
		/// </summary>
		internal static string Retrieve_Cancel {
			get {
				return ResourceManager.GetString("Retrieve_Cancel", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 新密码已发送到注册邮箱，请检查。 的本地化字符串。
		/// </summary>
		internal static string Retrieve_Msg1 {
			get {
				return ResourceManager.GetString("Retrieve_Msg1", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 取回约需要五分钟，请稍候再试。 的本地化字符串。
		/// </summary>
		internal static string Retrieve_Msg2 {
			get {
				return ResourceManager.GetString("Retrieve_Msg2", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 密码提示 的本地化字符串。
		/// </summary>
		internal static string Retrieve_Question {
			get {
				return ResourceManager.GetString("Retrieve_Question", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 你的密码提示内容是： 的本地化字符串。
		/// </summary>
		internal static string Retrieve_QuestionText {
			get {
				return ResourceManager.GetString("Retrieve_QuestionText", resourceCulture);
			}
		}

		/// <summary>
		///   查找热点 取回 的本地化字符串。
		/// </summary>
		internal static string Retrieve_Retrieve {
			get {
				return ResourceManager.GetString("Retrieve_Retrieve", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 取回密码 的本地化字符串。
		/// </summary>
		internal static string Retrieve_Title {
			get {
				return ResourceManager.GetString("Retrieve_Title", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 用户名 的本地化字符串。
		/// </summary>
		internal static string Retrieve_UserName {
			get {
				return ResourceManager.GetString("Retrieve_UserName", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 账户 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Account {
			get {
				return ResourceManager.GetString("UserInfo_Account", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 新增 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Add {
			get {
				return ResourceManager.GetString("UserInfo_Add", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 答案 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Anwser {
			get {
				return ResourceManager.GetString("UserInfo_Anwser", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 关注度 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Attention {
			get {
				return ResourceManager.GetString("UserInfo_Attention", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 生日 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Birthday {
			get {
				return ResourceManager.GetString("UserInfo_Birthday", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 修改 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Change {
			get {
				return ResourceManager.GetString("UserInfo_Change", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 确定 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Confirm {
			get {
				return ResourceManager.GetString("UserInfo_Confirm", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 删除 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Delete {
			get {
				return ResourceManager.GetString("UserInfo_Delete", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 详细信息 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Detail {
			get {
				return ResourceManager.GetString("UserInfo_Detail", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 学历 的本地化字符串。
		/// </summary>
		internal static string UserInfo_EduDegree {
			get {
				return ResourceManager.GetString("UserInfo_EduDegree", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 电子邮箱 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Email {
			get {
				return ResourceManager.GetString("UserInfo_Email", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 女 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Female {
			get {
				return ResourceManager.GetString("UserInfo_Female", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 性别 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Gender {
			get {
				return ResourceManager.GetString("UserInfo_Gender", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 个人主页 的本地化字符串。
		/// </summary>
		internal static string UserInfo_HomePage {
			get {
				return ResourceManager.GetString("UserInfo_HomePage", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 客户ID 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Id {
			get {
				return ResourceManager.GetString("UserInfo_Id", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 男 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Male {
			get {
				return ResourceManager.GetString("UserInfo_Male", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 手机 的本地化字符串。
		/// </summary>
		internal static string UserInfo_MobilePhone {
			get {
				return ResourceManager.GetString("UserInfo_MobilePhone", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 MSN 的本地化字符串。
		/// </summary>
		internal static string UserInfo_MSN {
			get {
				return ResourceManager.GetString("UserInfo_MSN", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 国籍 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Nationality {
			get {
				return ResourceManager.GetString("UserInfo_Nationality", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 昵称 的本地化字符串。
		/// </summary>
		internal static string UserInfo_NickName {
			get {
				return ResourceManager.GetString("UserInfo_NickName", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 职业 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Occupation {
			get {
				return ResourceManager.GetString("UserInfo_Occupation", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 密码 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Password {
			get {
				return ResourceManager.GetString("UserInfo_Password", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 联系人电话 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Phone {
			get {
				return ResourceManager.GetString("UserInfo_Phone", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 通信地址 的本地化字符串。
		/// </summary>
		internal static string UserInfo_PostAddress {
			get {
				return ResourceManager.GetString("UserInfo_PostAddress", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 邮编 的本地化字符串。
		/// </summary>
		internal static string UserInfo_PostNo {
			get {
				return ResourceManager.GetString("UserInfo_PostNo", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 输入关键字查找： 的本地化字符串。
		/// </summary>
		internal static string UserInfo_PromptUser {
			get {
				return ResourceManager.GetString("UserInfo_PromptUser", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 省份 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Province {
			get {
				return ResourceManager.GetString("UserInfo_Province", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 QQ 的本地化字符串。
		/// </summary>
		internal static string UserInfo_QQ {
			get {
				return ResourceManager.GetString("UserInfo_QQ", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 问题 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Question {
			get {
				return ResourceManager.GetString("UserInfo_Question", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 真实姓名 的本地化字符串。
		/// </summary>
		internal static string UserInfo_RealName {
			get {
				return ResourceManager.GetString("UserInfo_RealName", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 主题（Topic） 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Topic {
			get {
				return ResourceManager.GetString("UserInfo_Topic", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 用户详细信息 的本地化字符串。
		/// </summary>
		internal static string UserInfo_UserInfo {
			get {
				return ResourceManager.GetString("UserInfo_UserInfo", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找热点 验证 的本地化字符串。
		/// </summary>
		internal static string UserInfo_Validater {
			get {
				return ResourceManager.GetString("UserInfo_Validater", resourceCulture);
			}
		}
        
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap UserStatus_Register_cross {
			get {
				object obj = ResourceManager.GetObject("UserStatus_Register_cross", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
        
		/// <summary>
		///   查找 System.Drawing.Bitmap 类型的本地化资源。
		/// </summary>
		internal static System.Drawing.Bitmap UserStatus_Register_tick {
			get {
				object obj = ResourceManager.GetObject("UserStatus_Register_tick", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
	}
}
