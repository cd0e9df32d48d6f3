namespace Brinovik.Client.Base
{
	/// <summary>
	/// 网站Logo回调状态
	/// </summary>
	internal class CallbackState
	{
		/// <summary>
		/// LogoUrl里用于保存条目Logo文件的唯一标识
		/// </summary>
		public string logoUrl;
		/// <summary>
		/// LogoUrl里用于保存Logo文件的唯一标识の第二条件，值相同的话表示文件不需要更新。
		/// </summary>
		public string logoKey;
		/// <summary>
		/// 缓存中的标识
		/// </summary>
		public string cacheIconPath;
		/// <summary>
		/// 网站Url的主機
		/// </summary>
		public string host;
		/// <summary>
		/// Image读取完成后的回调函数
		/// </summary>
		public GetWebSiteLogoImageDelegate imageCallback;
	}
}
