namespace Brinovik.Client.Base
{
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过 ResGen 或 Visual Studio 这样的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class BrinovikExplorerMainTabControl
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BrinovikExplorerMainTabControl()
        {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brinovik.Client.Base.BrinovikExplorerMainTabControl", typeof(BrinovikExplorerMainTabControl).Assembly);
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
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查找类似 (位图) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BlockSetting
        {
            get
            {
                object obj = ResourceManager.GetObject("BlockSetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 正在连接到 {0} 的本地化字符串。
        /// </summary>
        internal static string BrowserTabPage_Linking
        {
            get
            {
                return ResourceManager.GetString("BrowserTabPage_Linking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭其它窗口(&amp;O) 的本地化字符串。
        /// </summary>
        internal static string ContextMenu_CloseOtherPage
        {
            get
            {
                return ResourceManager.GetString("ContextMenu_CloseOtherPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭此窗口(&amp;C) 的本地化字符串。
        /// </summary>
        internal static string ContextMenu_ClosePage
        {
            get
            {
                return ResourceManager.GetString("ContextMenu_ClosePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建窗口(&amp;N) 的本地化字符串。
        /// </summary>
        internal static string ContextMenu_CreatNewPage
        {
            get
            {
                return ResourceManager.GetString("ContextMenu_CreatNewPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 锁定窗口 的本地化字符串。
        /// </summary>
        internal static string ContextMenu_LockTab
        {
            get
            {
                return ResourceManager.GetString("ContextMenu_LockTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 刷新全部窗口(&amp;R) 的本地化字符串。
        /// </summary>
        internal static string ContextMenu_RefreshAllPage
        {
            get
            {
                return ResourceManager.GetString("ContextMenu_RefreshAllPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 刷新此窗口(&amp;R) 的本地化字符串。
        /// </summary>
        internal static string ContextMenu_RefreshPage
        {
            get
            {
                return ResourceManager.GetString("ContextMenu_RefreshPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址栏 的本地化字符串。
        /// </summary>
        internal static string MainTabControl_AddressBar
        {
            get
            {
                return ResourceManager.GetString("MainTabControl_AddressBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新选项卡 的本地化字符串。
        /// </summary>
        internal static string MainTabControl_BlankPageTitle
        {
            get
            {
                return ResourceManager.GetString("MainTabControl_BlankPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 收藏夹 的本地化字符串。
        /// </summary>
        internal static string MainTabControl_FavoriteBar
        {
            get
            {
                return ResourceManager.GetString("MainTabControl_FavoriteBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常用工具栏 的本地化字符串。
        /// </summary>
        internal static string MainTabControl_MainToolBar
        {
            get
            {
                return ResourceManager.GetString("MainTabControl_MainToolBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 菜单栏 的本地化字符串。
        /// </summary>
        internal static string MainTabControl_MenuBar
        {
            get
            {
                return ResourceManager.GetString("MainTabControl_MenuBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常离线 的本地化字符串。
        /// </summary>
        internal static string MainTabControl_Offline
        {
            get
            {
                return ResourceManager.GetString("MainTabControl_Offline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状态栏 的本地化字符串。
        /// </summary>
        internal static string MainTabControl_StatusBar
        {
            get
            {
                return ResourceManager.GetString("MainTabControl_StatusBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} - 正在下载/刷新... 的本地化字符串。
        /// </summary>
        internal static string MainTabControl_TabPageLinking
        {
            get
            {
                return ResourceManager.GetString("MainTabControl_TabPageLinking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (位图) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap pictureBoxClose
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBoxClose", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 (图标) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap pictureBoxIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBoxIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 (图标) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap pictureBoxPermit
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBoxPermit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 添加站点? 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_AddMessageBox_Caption
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_AddMessageBox_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} - 已被报告为到不健全站点。 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_AddMessageBox_Text1
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_AddMessageBox_Text1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 是否要将站点 {0} 添加到已阻止呈现的网站列表中? 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_AddMessageBox_Text2
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_AddMessageBox_Text2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许本站拦截(&amp;A) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_Menu_Allow
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_Menu_Allow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 总是允许本站拦截(&amp;W) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_Menu_AlwayAllow
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_Menu_AlwayAllow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许弹出式窗口(&amp;P) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_Menu_Forbid
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_Menu_Forbid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弹出式窗口已被拦截 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_Menu_InfoBar
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_Menu_InfoBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 高级设置(&amp;M) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_Menu_MoreSet
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_Menu_MoreSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置弹出式窗口拦截(&amp;S) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_Menu_Set
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_Menu_Set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 临时允许弹出式窗口(&amp;T) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_PermitTmp_Text
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_PermitTmp_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 来自该站点的弹出窗口被阻止。点击此处了解更多信息... 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_InforBar_Text
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_InforBar_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 站点已添加。 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_AlreadyMessageBox_Text
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_AlreadyMessageBox_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加(&amp;A) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_ButtonAdd
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_ButtonAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部删除(&amp;D) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_ButtonAllDelete
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_ButtonAllDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭(&amp;C) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_ButtonClose
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_ButtonClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除(&amp;R) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_ButtonDelete
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_ButtonDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭 信息栏起初阻止了弹出站点 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_CheckBoxInforBar
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_CheckBoxInforBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在试图拦截某个弹出窗口时播放声音(&amp;P) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_CheckBoxSound
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_CheckBoxSound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 阻止所有弹出窗口(&amp;B) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_ComboxFilter_Hight
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_ComboxFilter_Hight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许更多弹出窗口(低)(&amp;W) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_ComboxFilter_Low
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_ComboxFilter_Low", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许来自网站的弹出窗口(中)(&amp;M) 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_ComboxFilter_Mid
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_ComboxFilter_Mid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Brinovik 浏览器 - 弹出窗口阻止程序设置 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_DeleteMessageBox_Caption
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_DeleteMessageBox_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 是否确定要删除此站点? 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_DeleteMessageBox_Text
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_DeleteMessageBox_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Brinovik 浏览器 - 弹出窗口阻止程序设置 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_ErrorMessageBox_Caption
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_ErrorMessageBox_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不合法的站点。 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_ErrorMessageBox_Text
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_ErrorMessageBox_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 例外筛选器设置 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_GroupBoxExcept
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_GroupBoxExcept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 筛选器设置 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_GroupBoxFilter
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_GroupBoxFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许的站点(&amp;S): 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_LabelAllow
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_LabelAllow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 级别(&amp;F): 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_LabelFilter
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_LabelFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弹出窗口提示选项 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_LabelPrompt
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_LabelPrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 站点(&amp;S): 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_LabelSite
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_LabelSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弹出窗口阻止程序设置 的本地化字符串。
        /// </summary>
        internal static string PopupBlock_Setting_Title
        {
            get
            {
                return ResourceManager.GetString("PopupBlock_Setting_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream PopupBlocked
        {
            get
            {
                return ResourceManager.GetStream("PopupBlocked", resourceCulture);
            }
        }
    }
}
