namespace Brinovik.Client.Base {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class BrinovikExplorerMenu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BrinovikExplorerMenu() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brinovik.Client.Base.BrinovikExplorerMenu", typeof(BrinovikExplorerMenu).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   替代当前线程的 CurrentUICulture 属性。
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
        
        internal static string Explorer_MainMenu_Edit_Copy {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Edit_Copy", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Edit_Cut {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Edit_Cut", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Edit_Edit {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Edit_Edit", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Edit_Find {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Edit_Find", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Edit_FindAll {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Edit_FindAll", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Edit_Paste {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Edit_Paste", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Edit_SelectAll {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Edit_SelectAll", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Favorite_Add {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Favorite_Add", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Favorite_AddToThisDir {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Favorite_AddToThisDir", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Favorite_ExportFavorite {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Favorite_ExportFavorite", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Favorite_Favorite {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Favorite_Favorite", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Favorite_ImportFavorite {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Favorite_ImportFavorite", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Favorite_MoreOperation {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Favorite_MoreOperation", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Favorite_OpenAllInThisDir {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Favorite_OpenAllInThisDir", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Favorite_Organize {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Favorite_Organize", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_File_CloseAllTab {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_CloseAllTab", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_Exit {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_Exit", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_ExportFav {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_ExportFav", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_ExportRss {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_ExportRss", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_File {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_File", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_ImportExport {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_ImportExport", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_ImportFav {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_ImportFav", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_ImportRss {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_ImportRss", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_New {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_New", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_NewBlankPage {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_NewBlankPage", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_NewHomePage {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_NewHomePage", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_NewPasteBoard {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_NewPasteBoard", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_NewWindow {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_NewWindow", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_OfflineWork {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_OfflineWork", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_Open {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_Open", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_PageSetup {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_PageSetup", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_Print {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_Print", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_PrintPreview {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_PrintPreview", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_Property {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_Property", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_Save {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_Save", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_Send {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_Send", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_SendEmail {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_SendEmail", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_File_SendShortCut {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_File_SendShortCut", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Help_About {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Help_About", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Help_Document {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Help_Document", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_Help_Help {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Help_Help", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Help_SendReport {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Help_SendReport", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_AutoComplete {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_AutoComplete", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_Business {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_Business", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_Dial {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_Dial", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_DialState {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_DialState", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_Extension {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_Extension", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_InternetOption {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_InternetOption", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_LiveUpdate {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_LiveUpdate", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_MaxIm {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_MaxIm", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_PopupBlock {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_PopupBlock", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_PopupBlockClose {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_PopupBlockClose", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_PopupBlockSetting {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_PopupBlockSetting", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_PopupBlockStart {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_PopupBlockStart", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_PrintCut {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_PrintCut", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_Proxy {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_Proxy", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_QuickSetup {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_QuickSetup", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_Tool_Setting {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_Setting", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_Tool {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_Tool", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_Tool_WindowsUpdate {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_Tool_WindowsUpdate", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_User_Logon {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_User_Logon", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_User_Logout {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_User_Logout", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_User_Modify {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_User_Modify", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_User_Register {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_User_Register", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_User_SwitchUser {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_User_SwitchUser", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_User_User {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_User_User", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Encoding {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Encoding", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_FontLarge {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_FontLarge", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_FontLargest {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_FontLargest", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_FontMedium {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_FontMedium", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_FontSize {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_FontSize", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_FontSmall {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_FontSmall", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_FontSmallest {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_FontSmallest", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_FullScreen {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_FullScreen", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Go {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Go", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_GoBack {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_GoBack", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_GoForward {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_GoForward", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_GoHome {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_GoHome", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_View_MaxOrRetore {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_MaxOrRetore", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_MicroImage {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_MicroImage", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_View_Refresh {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Refresh", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_RereshAll {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_RereshAll", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_View_SideTabBar {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_SideTabBar", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_View_SideTabBar_Fav {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_SideTabBar_Fav", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_SideTabBar_His {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_SideTabBar_His", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_SideTabBar_RSS {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_SideTabBar_RSS", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_View_Skin {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Skin", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_SplitScreen {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_SplitScreen", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Stop {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Stop", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_StopAll {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_StopAll", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ToolBar {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ToolBar", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ToolBar_Address {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ToolBar_Address", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ToolBar_Fav {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ToolBar_Fav", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ToolBar_Menu {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ToolBar_Menu", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ToolBar_Status {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ToolBar_Status", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ToolBar_Tool {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ToolBar_Tool", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_View {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_View", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ViewSource {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ViewSource", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom", resourceCulture);
            }
        }

        internal static string Explorer_MainMenu_View_Zoom100 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom100", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom125 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom125", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom150 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom150", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom200 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom200", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom25 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom25", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom300 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom300", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom400 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom400", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom50 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom50", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom500 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom500", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_Zoom75 {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_Zoom75", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ZoomCustom {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ZoomCustom", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ZoomDown {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ZoomDown", resourceCulture);
            }
        }
        
        internal static string Explorer_MainMenu_View_ZoomUp {
            get {
                return ResourceManager.GetString("Explorer_MainMenu_View_ZoomUp", resourceCulture);
            }
        }
        
        internal static string Menu_Favorites_MenuItem_Favorites {
            get {
                return ResourceManager.GetString("Menu_Favorites_MenuItem_Favorites", resourceCulture);
            }
        }
    }
}
