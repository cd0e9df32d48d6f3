using System;
using System.Collections;
using System.Drawing;


namespace Brinovik.Client.Base
{
    /// <summary>
    /// Each member names a resource set; BrinovikClient and BrinovikExplorerMainTabControl match the
    /// "Brinovik.Client.Base." base names their resource classes load from.
    /// </summary>
    public enum ResEnum
    {
        /// <summary>
        /// Values run from 0 in declaration order, so inserting or reordering members shifts every
        /// later numeric value.
        /// </summary>
        ClientConfigSettingDialog,
        BrinovikExplorer,
        BrinovikClient,
        BrinovikClientUIDefault,
        BrinovikExplorerBrowserToolBar,
        BrinovikExplorerFavoriteBar,
        BrinovikExplorerMainTabControl,
        BrinovikExplorerMainToolBar,
        BrinovikExplorerMenu,
        BrinovikExplorerSideTabControl,
        BrinovikExplorerStatusBar,
        BrinovikLiveUpdater,
        NetworkManager,
        UserStatusManager,
        ErrorCode,
    }

    /// <summary>
    /// 图片获取需要的回调函数，主程序将定义它
    /// </summary>
    public delegate void GetWebSiteLogoImageCallBackDelegate(Hashtable hs);

    /// <summary>
    /// 图片获取函数，需要宿主框架传递进来
    /// </summary>
    public delegate void GetWebSiteLogoImageDelegate(String host, Image image);
}
