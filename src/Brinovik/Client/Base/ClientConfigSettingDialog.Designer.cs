namespace Brinovik.Client.Base {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class ClientConfigSettingDialog {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ClientConfigSettingDialog() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brinovik.Client.Base.ClientConfigSettingDialog", typeof(ClientConfigSettingDialog).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AdslSetting_Add {
            get {
                return ResourceManager.GetString("AdslSetting_Add", resourceCulture);
            }
        }
        
        internal static string AdslSetting_AdslSetting {
            get {
                return ResourceManager.GetString("AdslSetting_AdslSetting", resourceCulture);
            }
        }
        
        internal static string AdslSetting_AutoDialAtStart {
            get {
                return ResourceManager.GetString("AdslSetting_AutoDialAtStart", resourceCulture);
            }
        }
        
        internal static string AdslSetting_DefaultText {
            get {
                return ResourceManager.GetString("AdslSetting_DefaultText", resourceCulture);
            }
        }
        
        internal static string AdslSetting_DialSetting {
            get {
                return ResourceManager.GetString("AdslSetting_DialSetting", resourceCulture);
            }
        }
        
        internal static string AdslSetting_DialWithoutDialog {
            get {
                return ResourceManager.GetString("AdslSetting_DialWithoutDialog", resourceCulture);
            }
        }
        
        internal static string AdslSetting_Edit {
            get {
                return ResourceManager.GetString("AdslSetting_Edit", resourceCulture);
            }
        }
        
        internal static string AdslSetting_Remove {
            get {
                return ResourceManager.GetString("AdslSetting_Remove", resourceCulture);
            }
        }
        
        internal static string AdslSetting_RemoveUser {
            get {
                return ResourceManager.GetString("AdslSetting_RemoveUser", resourceCulture);
            }
        }
        
        internal static string AdslSetting_RemoveUserAlert {
            get {
                return ResourceManager.GetString("AdslSetting_RemoveUserAlert", resourceCulture);
            }
        }
        
        internal static string AdslSetting_SetDefault {
            get {
                return ResourceManager.GetString("AdslSetting_SetDefault", resourceCulture);
            }
        }
        
        internal static string AdslSetting_UserSetting {
            get {
                return ResourceManager.GetString("AdslSetting_UserSetting", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_Account {
            get {
                return ResourceManager.GetString("AdslSettingEdit_Account", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_AccountCannotEmpty {
            get {
                return ResourceManager.GetString("AdslSettingEdit_AccountCannotEmpty", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_AccountContainErrorWord {
            get {
                return ResourceManager.GetString("AdslSettingEdit_AccountContainErrorWord", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_AccountDisable {
            get {
                return ResourceManager.GetString("AdslSettingEdit_AccountDisable", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_AccountDisableAlert {
            get {
                return ResourceManager.GetString("AdslSettingEdit_AccountDisableAlert", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_AccountDisableAlert2 {
            get {
                return ResourceManager.GetString("AdslSettingEdit_AccountDisableAlert2", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_AccountTooLong {
            get {
                return ResourceManager.GetString("AdslSettingEdit_AccountTooLong", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_AdslUserSetting {
            get {
                return ResourceManager.GetString("AdslSettingEdit_AdslUserSetting", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_Cancel {
            get {
                return ResourceManager.GetString("AdslSettingEdit_Cancel", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_DialType {
            get {
                return ResourceManager.GetString("AdslSettingEdit_DialType", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_NetworkAdapterType {
            get {
                return ResourceManager.GetString("AdslSettingEdit_NetworkAdapterType", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_Ok {
            get {
                return ResourceManager.GetString("AdslSettingEdit_Ok", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_Password {
            get {
                return ResourceManager.GetString("AdslSettingEdit_Password", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_PPPoEAdapter {
            get {
                return ResourceManager.GetString("AdslSettingEdit_PPPoEAdapter", resourceCulture);
            }
        }
        
        internal static string AdslSettingEdit_SavePassword {
            get {
                return ResourceManager.GetString("AdslSettingEdit_SavePassword", resourceCulture);
            }
        }
        
        internal static string BrowserShortCutKey_Address {
            get {
                return ResourceManager.GetString("BrowserShortCutKey_Address", resourceCulture);
            }
        }
        
        internal static string BrowserShortCutKey_SetKey {
            get {
                return ResourceManager.GetString("BrowserShortCutKey_SetKey", resourceCulture);
            }
        }
        
        internal static string BrowserShortCutKey_shortKey {
            get {
                return ResourceManager.GetString("BrowserShortCutKey_shortKey", resourceCulture);
            }
        }
        
        internal static string DataRoam_FavRoam {
            get {
                return ResourceManager.GetString("DataRoam_FavRoam", resourceCulture);
            }
        }
        
        internal static string DataRoam_RssRoam {
            get {
                return ResourceManager.GetString("DataRoam_RssRoam", resourceCulture);
            }
        }
        
        internal static string DataRoam_SettingRoam {
            get {
                return ResourceManager.GetString("DataRoam_SettingRoam", resourceCulture);
            }
        }
        
        internal static string DataRoam_UseRoam {
            get {
                return ResourceManager.GetString("DataRoam_UseRoam", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_ActiveNewTab {
            get {
                return ResourceManager.GetString("GeneralSetting_ActiveNewTab", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_AlertSetting {
            get {
                return ResourceManager.GetString("GeneralSetting_AlertSetting", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_ClearSearchHistroy {
            get {
                return ResourceManager.GetString("GeneralSetting_ClearSearchHistroy", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_ClearSearchHistroyAlert {
            get {
                return ResourceManager.GetString("GeneralSetting_ClearSearchHistroyAlert", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_CurrentTab {
            get {
                return ResourceManager.GetString("GeneralSetting_CurrentTab", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_MaxTabCount {
            get {
                return ResourceManager.GetString("GeneralSetting_MaxTabCount", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_OpenInputAtNew {
            get {
                return ResourceManager.GetString("GeneralSetting_OpenInputAtNew", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_OpenLinkAtNewTab {
            get {
                return ResourceManager.GetString("GeneralSetting_OpenLinkAtNewTab", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_OpenLinkAtNewWindow {
            get {
                return ResourceManager.GetString("GeneralSetting_OpenLinkAtNewWindow", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_OpenLinkPosition {
            get {
                return ResourceManager.GetString("GeneralSetting_OpenLinkPosition", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_PromptWhenCloseAllTabs {
            get {
                return ResourceManager.GetString("GeneralSetting_PromptWhenCloseAllTabs", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_PromptWhenDisconnect {
            get {
                return ResourceManager.GetString("GeneralSetting_PromptWhenDisconnect", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_PromptWhenExit {
            get {
                return ResourceManager.GetString("GeneralSetting_PromptWhenExit", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_SetDefaultSearchEngine {
            get {
                return ResourceManager.GetString("GeneralSetting_SetDefaultSearchEngine", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_TabSetting {
            get {
                return ResourceManager.GetString("GeneralSetting_TabSetting", resourceCulture);
            }
        }
        
        internal static string GeneralSetting_ZoomPercent {
            get {
                return ResourceManager.GetString("GeneralSetting_ZoomPercent", resourceCulture);
            }
        }
        
        internal static string OtherSetting_AskWhenSave {
            get {
                return ResourceManager.GetString("OtherSetting_AskWhenSave", resourceCulture);
            }
        }
        
        internal static string OtherSetting_AutoSearchRss {
            get {
                return ResourceManager.GetString("OtherSetting_AutoSearchRss", resourceCulture);
            }
        }
        
        internal static string OtherSetting_EightHours {
            get {
                return ResourceManager.GetString("OtherSetting_EightHours", resourceCulture);
            }
        }
        
        internal static string OtherSetting_FourHours {
            get {
                return ResourceManager.GetString("OtherSetting_FourHours", resourceCulture);
            }
        }
        
        internal static string OtherSetting_InternetSetting {
            get {
                return ResourceManager.GetString("OtherSetting_InternetSetting", resourceCulture);
            }
        }
        
        internal static string OtherSetting_Language {
            get {
                return ResourceManager.GetString("OtherSetting_Language", resourceCulture);
            }
        }
        
        internal static string OtherSetting_OneHour {
            get {
                return ResourceManager.GetString("OtherSetting_OneHour", resourceCulture);
            }
        }
        
        internal static string OtherSetting_OpenInternetSettingDialog {
            get {
                return ResourceManager.GetString("OtherSetting_OpenInternetSettingDialog", resourceCulture);
            }
        }
        
        internal static string OtherSetting_PictureSaveType {
            get {
                return ResourceManager.GetString("OtherSetting_PictureSaveType", resourceCulture);
            }
        }
        
        internal static string OtherSetting_PictureSetting {
            get {
                return ResourceManager.GetString("OtherSetting_PictureSetting", resourceCulture);
            }
        }
        
        internal static string OtherSetting_ReAlert {
            get {
                return ResourceManager.GetString("OtherSetting_ReAlert", resourceCulture);
            }
        }
        
        internal static string OtherSetting_RssSearch {
            get {
                return ResourceManager.GetString("OtherSetting_RssSearch", resourceCulture);
            }
        }
        
        internal static string OtherSetting_SaveToDir {
            get {
                return ResourceManager.GetString("OtherSetting_SaveToDir", resourceCulture);
            }
        }
        
        internal static string OtherSetting_ScanPath {
            get {
                return ResourceManager.GetString("OtherSetting_ScanPath", resourceCulture);
            }
        }
        
        internal static string OtherSetting_SearchImageSaveLocation {
            get {
                return ResourceManager.GetString("OtherSetting_SearchImageSaveLocation", resourceCulture);
            }
        }
        
        internal static string OtherSetting_SimpleChinese {
            get {
                return ResourceManager.GetString("OtherSetting_SimpleChinese", resourceCulture);
            }
        }
        
        internal static string OtherSetting_ThirtyMinutes {
            get {
                return ResourceManager.GetString("OtherSetting_ThirtyMinutes", resourceCulture);
            }
        }
        
        internal static string OtherSetting_TimeOutRemindHour {
            get {
                return ResourceManager.GetString("OtherSetting_TimeOutRemindHour", resourceCulture);
            }
        }
        
        internal static string OtherSetting_TimeOutRemindMin {
            get {
                return ResourceManager.GetString("OtherSetting_TimeOutRemindMin", resourceCulture);
            }
        }
        
        internal static string OtherSetting_TimeOutRemindText {
            get {
                return ResourceManager.GetString("OtherSetting_TimeOutRemindText", resourceCulture);
            }
        }
        
        internal static string OtherSetting_TimeOutRemindTime {
            get {
                return ResourceManager.GetString("OtherSetting_TimeOutRemindTime", resourceCulture);
            }
        }
        
        internal static string OtherSetting_TwelveHours {
            get {
                return ResourceManager.GetString("OtherSetting_TwelveHours", resourceCulture);
            }
        }
        
        internal static string OtherSetting_UseTimeOutRemind {
            get {
                return ResourceManager.GetString("OtherSetting_UseTimeOutRemind", resourceCulture);
            }
        }
        
        internal static string RssSetting_RssReaderSetting {
            get {
                return ResourceManager.GetString("RssSetting_RssReaderSetting", resourceCulture);
            }
        }
        
        internal static string RssSetting_TakeRss {
            get {
                return ResourceManager.GetString("RssSetting_TakeRss", resourceCulture);
            }
        }
        
        internal static string RssSetting_UpdateRSSAtStart {
            get {
                return ResourceManager.GetString("RssSetting_UpdateRSSAtStart", resourceCulture);
            }
        }
        
        internal static string RssSetting_UseRssSearch {
            get {
                return ResourceManager.GetString("RssSetting_UseRssSearch", resourceCulture);
            }
        }
        
        internal static string SafeSetting_AutoClean {
            get {
                return ResourceManager.GetString("SafeSetting_AutoClean", resourceCulture);
            }
        }
        
        internal static string SafeSetting_CleanCookies {
            get {
                return ResourceManager.GetString("SafeSetting_CleanCookies", resourceCulture);
            }
        }
        
        internal static string SafeSetting_CleanHistroy {
            get {
                return ResourceManager.GetString("SafeSetting_CleanHistroy", resourceCulture);
            }
        }
        
        internal static string SafeSetting_CleanInputUrl {
            get {
                return ResourceManager.GetString("SafeSetting_CleanInputUrl", resourceCulture);
            }
        }
        
        internal static string SafeSetting_CleanSearchHistroy {
            get {
                return ResourceManager.GetString("SafeSetting_CleanSearchHistroy", resourceCulture);
            }
        }
        
        internal static string SafeSetting_UseAutoClean {
            get {
                return ResourceManager.GetString("SafeSetting_UseAutoClean", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_Add {
            get {
                return ResourceManager.GetString("ScreenSetting_Add", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_ClientTools {
            get {
                return ResourceManager.GetString("ScreenSetting_ClientTools", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_CurrentSideBarTools {
            get {
                return ResourceManager.GetString("ScreenSetting_CurrentSideBarTools", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_CurrentStatusBarTools {
            get {
                return ResourceManager.GetString("ScreenSetting_CurrentStatusBarTools", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_CurrentToolBarTools {
            get {
                return ResourceManager.GetString("ScreenSetting_CurrentToolBarTools", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_CustomButton {
            get {
                return ResourceManager.GetString("ScreenSetting_CustomButton", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_GetDefaultStatusBarTools {
            get {
                return ResourceManager.GetString("ScreenSetting_GetDefaultStatusBarTools", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_GetSideBarToolsDefault {
            get {
                return ResourceManager.GetString("ScreenSetting_GetSideBarToolsDefault", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_GetToolBarToolsDefault {
            get {
                return ResourceManager.GetString("ScreenSetting_GetToolBarToolsDefault", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_MoveDown {
            get {
                return ResourceManager.GetString("ScreenSetting_MoveDown", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_MoveUp {
            get {
                return ResourceManager.GetString("ScreenSetting_MoveUp", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_OutSideTools {
            get {
                return ResourceManager.GetString("ScreenSetting_OutSideTools", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_PushingTools {
            get {
                return ResourceManager.GetString("ScreenSetting_PushingTools", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_Remove {
            get {
                return ResourceManager.GetString("ScreenSetting_Remove", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_ShowFavBar {
            get {
                return ResourceManager.GetString("ScreenSetting_ShowFavBar", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_ShowMenu {
            get {
                return ResourceManager.GetString("ScreenSetting_ShowMenu", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_ShowStatus {
            get {
                return ResourceManager.GetString("ScreenSetting_ShowStatus", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_ShowStatusBar {
            get {
                return ResourceManager.GetString("ScreenSetting_ShowStatusBar", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_SideBar {
            get {
                return ResourceManager.GetString("ScreenSetting_SideBar", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_StatusBar {
            get {
                return ResourceManager.GetString("ScreenSetting_StatusBar", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_ToolBar {
            get {
                return ResourceManager.GetString("ScreenSetting_ToolBar", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_UsefulSideBarTools {
            get {
                return ResourceManager.GetString("ScreenSetting_UsefulSideBarTools", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_UsefulStatusBarTools {
            get {
                return ResourceManager.GetString("ScreenSetting_UsefulStatusBarTools", resourceCulture);
            }
        }
        
        internal static string ScreenSetting_UsefulToolBarTools {
            get {
                return ResourceManager.GetString("ScreenSetting_UsefulToolBarTools", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_AddressBarGetFocus {
            get {
                return ResourceManager.GetString("ShortCutKey_AddressBarGetFocus", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_AddShortCutKey {
            get {
                return ResourceManager.GetString("ShortCutKey_AddShortCutKey", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_AddToFavourite {
            get {
                return ResourceManager.GetString("ShortCutKey_AddToFavourite", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_AllPageRefreash {
            get {
                return ResourceManager.GetString("ShortCutKey_AllPageRefreash", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_AllPageStopNavigating {
            get {
                return ResourceManager.GetString("ShortCutKey_AllPageStopNavigating", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_AutoDefinition {
            get {
                return ResourceManager.GetString("ShortCutKey_AutoDefinition", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_AutoFullUpTable {
            get {
                return ResourceManager.GetString("ShortCutKey_AutoFullUpTable", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_BrowserShortCutKey {
            get {
                return ResourceManager.GetString("ShortCutKey_BrowserShortCutKey", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_Cancel {
            get {
                return ResourceManager.GetString("ShortCutKey_Cancel", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_CloseAllPage {
            get {
                return ResourceManager.GetString("ShortCutKey_CloseAllPage", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_CloseOtherPage {
            get {
                return ResourceManager.GetString("ShortCutKey_CloseOtherPage", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_CloseTabPage {
            get {
                return ResourceManager.GetString("ShortCutKey_CloseTabPage", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ContainFunction {
            get {
                return ResourceManager.GetString("ShortCutKey_ContainFunction", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_CreateBlankTab {
            get {
                return ResourceManager.GetString("ShortCutKey_CreateBlankTab", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_CreateNewClipboardTab {
            get {
                return ResourceManager.GetString("ShortCutKey_CreateNewClipboardTab", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_CreateNewExplorer {
            get {
                return ResourceManager.GetString("ShortCutKey_CreateNewExplorer", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_Down {
            get {
                return ResourceManager.GetString("ShortCutKey_Down", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_Function {
            get {
                return ResourceManager.GetString("ShortCutKey_Function", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_GetDefault {
            get {
                return ResourceManager.GetString("ShortCutKey_GetDefault", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_GoBack {
            get {
                return ResourceManager.GetString("ShortCutKey_GoBack", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_GoForward {
            get {
                return ResourceManager.GetString("ShortCutKey_GoForward", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_GoHomePage {
            get {
                return ResourceManager.GetString("ShortCutKey_GoHomePage", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_Left {
            get {
                return ResourceManager.GetString("ShortCutKey_Left", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_LittleKeyBorad {
            get {
                return ResourceManager.GetString("ShortCutKey_LittleKeyBorad", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_LiveUpdate {
            get {
                return ResourceManager.GetString("ShortCutKey_LiveUpdate", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_LockPage {
            get {
                return ResourceManager.GetString("ShortCutKey_LockPage", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_LogoutCurrentUser {
            get {
                return ResourceManager.GetString("ShortCutKey_LogoutCurrentUser", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_MicroImage {
            get {
                return ResourceManager.GetString("ShortCutKey_MicroImage", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_Ok {
            get {
                return ResourceManager.GetString("ShortCutKey_Ok", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_Open {
            get {
                return ResourceManager.GetString("ShortCutKey_Open", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_OpenDownloaderAtSideBar {
            get {
                return ResourceManager.GetString("ShortCutKey_OpenDownloaderAtSideBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_OpenFavouriteAtSideBar {
            get {
                return ResourceManager.GetString("ShortCutKey_OpenFavouriteAtSideBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_OpenHistroyAtSideBar {
            get {
                return ResourceManager.GetString("ShortCutKey_OpenHistroyAtSideBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_OpenRssAtSideBar {
            get {
                return ResourceManager.GetString("ShortCutKey_OpenRssAtSideBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_PressKey {
            get {
                return ResourceManager.GetString("ShortCutKey_PressKey", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_RemoveShortCutKey {
            get {
                return ResourceManager.GetString("ShortCutKey_RemoveShortCutKey", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_Right {
            get {
                return ResourceManager.GetString("ShortCutKey_Right", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_RunHelpFile {
            get {
                return ResourceManager.GetString("ShortCutKey_RunHelpFile", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SaveAs {
            get {
                return ResourceManager.GetString("ShortCutKey_SaveAs", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SaveCurrentTable {
            get {
                return ResourceManager.GetString("ShortCutKey_SaveCurrentTable", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SearchBarGetFocus {
            get {
                return ResourceManager.GetString("ShortCutKey_SearchBarGetFocus", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SelectAllWordInAddressBar {
            get {
                return ResourceManager.GetString("ShortCutKey_SelectAllWordInAddressBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShortCutKeyIllegal {
            get {
                return ResourceManager.GetString("ShortCutKey_ShortCutKeyIllegal", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShortCutKeyName {
            get {
                return ResourceManager.GetString("ShortCutKey_ShortCutKeyName", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowAboutDialog {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowAboutDialog", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowAddressList {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowAddressList", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowDialDialog {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowDialDialog", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowDownloaderAtSideBar {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowDownloaderAtSideBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowFavouriteAtSideBar {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowFavouriteAtSideBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowHistroyAtSideBar {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowHistroyAtSideBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowLogonDialog {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowLogonDialog", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowMenuAddressAndStatusBar {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowMenuAddressAndStatusBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowRssAtSideBar {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowRssAtSideBar", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ShowSettingDialog {
            get {
                return ResourceManager.GetString("ShortCutKey_ShowSettingDialog", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SplitScreen {
            get {
                return ResourceManager.GetString("ShortCutKey_SplitScreen", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_StopNavigating {
            get {
                return ResourceManager.GetString("ShortCutKey_StopNavigating", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SwitchFullScreen {
            get {
                return ResourceManager.GetString("ShortCutKey_SwitchFullScreen", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SwitchToFirstTab {
            get {
                return ResourceManager.GetString("ShortCutKey_SwitchToFirstTab", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SwitchToLastTab {
            get {
                return ResourceManager.GetString("ShortCutKey_SwitchToLastTab", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SwitchToNextTab {
            get {
                return ResourceManager.GetString("ShortCutKey_SwitchToNextTab", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_SwitchToPriorTab {
            get {
                return ResourceManager.GetString("ShortCutKey_SwitchToPriorTab", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_TakeOriginalZoom {
            get {
                return ResourceManager.GetString("ShortCutKey_TakeOriginalZoom", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_UndoClose {
            get {
                return ResourceManager.GetString("ShortCutKey_UndoClose", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_Up {
            get {
                return ResourceManager.GetString("ShortCutKey_Up", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ViewSource {
            get {
                return ResourceManager.GetString("ShortCutKey_ViewSource", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_WaitDefinition {
            get {
                return ResourceManager.GetString("ShortCutKey_WaitDefinition", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ZoomAddTenPercent {
            get {
                return ResourceManager.GetString("ShortCutKey_ZoomAddTenPercent", resourceCulture);
            }
        }
        
        internal static string ShortCutKey_ZoomReduceTenPercent {
            get {
                return ResourceManager.GetString("ShortCutKey_ZoomReduceTenPercent", resourceCulture);
            }
        }
        
        internal static string SkinSetting_Author {
            get {
                return ResourceManager.GetString("SkinSetting_Author", resourceCulture);
            }
        }
        
        internal static string SkinSetting_Date {
            get {
                return ResourceManager.GetString("SkinSetting_Date", resourceCulture);
            }
        }
        
        internal static string SkinSetting_Name {
            get {
                return ResourceManager.GetString("SkinSetting_Name", resourceCulture);
            }
        }
        
        internal static string SkinSetting_SkinIntro {
            get {
                return ResourceManager.GetString("SkinSetting_SkinIntro", resourceCulture);
            }
        }
        
        internal static string StartSetting_CallMeWhenNotDefault {
            get {
                return ResourceManager.GetString("StartSetting_CallMeWhenNotDefault", resourceCulture);
            }
        }
        
        internal static string StartSetting_ClientStartSetting {
            get {
                return ResourceManager.GetString("StartSetting_ClientStartSetting", resourceCulture);
            }
        }
        
        internal static string StartSetting_OpenBlankPage {
            get {
                return ResourceManager.GetString("StartSetting_OpenBlankPage", resourceCulture);
            }
        }
        
        internal static string StartSetting_OpenInternetHomePage {
            get {
                return ResourceManager.GetString("StartSetting_OpenInternetHomePage", resourceCulture);
            }
        }
        
        internal static string StartSetting_OpenLastPage {
            get {
                return ResourceManager.GetString("StartSetting_OpenLastPage", resourceCulture);
            }
        }
        
        internal static string StartSetting_OpenWhenRun {
            get {
                return ResourceManager.GetString("StartSetting_OpenWhenRun", resourceCulture);
            }
        }
        
        internal static string StartSetting_SetAsDefault {
            get {
                return ResourceManager.GetString("StartSetting_SetAsDefault", resourceCulture);
            }
        }
        
        internal static string StartSetting_SetAsDefaultAlert {
            get {
                return ResourceManager.GetString("StartSetting_SetAsDefaultAlert", resourceCulture);
            }
        }
        
        internal static string StartSetting_SetAsDefaultText {
            get {
                return ResourceManager.GetString("StartSetting_SetAsDefaultText", resourceCulture);
            }
        }
        
        internal static string StartSetting_SetIEAsDefault {
            get {
                return ResourceManager.GetString("StartSetting_SetIEAsDefault", resourceCulture);
            }
        }
        
        internal static string StartSetting_SetIEAsDefaultAlert {
            get {
                return ResourceManager.GetString("StartSetting_SetIEAsDefaultAlert", resourceCulture);
            }
        }
        
        internal static string StartSetting_SetIEAsDefaultText {
            get {
                return ResourceManager.GetString("StartSetting_SetIEAsDefaultText", resourceCulture);
            }
        }
        
        internal static string StartSetting_StartClientWithOs {
            get {
                return ResourceManager.GetString("StartSetting_StartClientWithOs", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_AddTools {
            get {
                return ResourceManager.GetString("ToolsSetting_AddTools", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_Cancel {
            get {
                return ResourceManager.GetString("ToolsSetting_Cancel", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_ChangeImage {
            get {
                return ResourceManager.GetString("ToolsSetting_ChangeImage", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_ChangeName {
            get {
                return ResourceManager.GetString("ToolsSetting_ChangeName", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_Icon {
            get {
                return ResourceManager.GetString("ToolsSetting_Icon", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_Name {
            get {
                return ResourceManager.GetString("ToolsSetting_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_OK {
            get {
                return ResourceManager.GetString("ToolsSetting_OK", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_PressToolsName {
            get {
                return ResourceManager.GetString("ToolsSetting_PressToolsName", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_RemoveTools {
            get {
                return ResourceManager.GetString("ToolsSetting_RemoveTools", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_Rename {
            get {
                return ResourceManager.GetString("ToolsSetting_Rename", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_Search {
            get {
                return ResourceManager.GetString("ToolsSetting_Search", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_SearchIcon {
            get {
                return ResourceManager.GetString("ToolsSetting_SearchIcon", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_SearchIconFromFile {
            get {
                return ResourceManager.GetString("ToolsSetting_SearchIconFromFile", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_SearchIconFromList {
            get {
                return ResourceManager.GetString("ToolsSetting_SearchIconFromList", resourceCulture);
            }
        }
        
        internal static string ToolsSetting_ToolsManager {
            get {
                return ResourceManager.GetString("ToolsSetting_ToolsManager", resourceCulture);
            }
        }
        
        internal static string UrlPakeSetting_Add {
            get {
                return ResourceManager.GetString("UrlPakeSetting_Add", resourceCulture);
            }
        }
        
        internal static string UrlPakeSetting_CustomUrlPakeName {
            get {
                return ResourceManager.GetString("UrlPakeSetting_CustomUrlPakeName", resourceCulture);
            }
        }
        
        internal static string UrlPakeSetting_MoreTimesDefine {
            get {
                return ResourceManager.GetString("UrlPakeSetting_MoreTimesDefine", resourceCulture);
            }
        }
        
        internal static string UrlPakeSetting_MoreTimesDefineAlert {
            get {
                return ResourceManager.GetString("UrlPakeSetting_MoreTimesDefineAlert", resourceCulture);
            }
        }
        
        internal static string UrlPakeSetting_Pake {
            get {
                return ResourceManager.GetString("UrlPakeSetting_Pake", resourceCulture);
            }
        }
        
        internal static string UrlPakeSetting_Rename {
            get {
                return ResourceManager.GetString("UrlPakeSetting_Rename", resourceCulture);
            }
        }
        
        internal static string UrlPakeSetting_Url {
            get {
                return ResourceManager.GetString("UrlPakeSetting_Url", resourceCulture);
            }
        }
    }
}
