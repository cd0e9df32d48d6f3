/*
 * Finds each listed class's static resource properties by reflection and checks that each returns
 * a non-empty value of its declared type. It also checks that chosen strings come back exactly,
 * and that the resource set opened under the class's ResEnum name holds one entry per property.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Brinovik.Client.Base;
using Xunit;

public class ResourcesTests
{
    /// <summary>
    /// Every class name here must also be a ResEnum member, or the last test fails in Enum.Parse.
    /// </summary>
    static readonly Type[] Classes =
    {
        typeof(BrinovikClient), typeof(BrinovikExplorerMainTabControl), typeof(BrinovikExplorerMenu),
        typeof(BrinovikLiveUpdater), typeof(ClientConfigSettingDialog), typeof(UserStatusManager),
    };
    static readonly Type[] ResourceTypes = { typeof(string), typeof(Bitmap), typeof(Icon), typeof(UnmanagedMemoryStream) };

    static PropertyInfo[] Resources(Type type)
    {
        // Both public and non-public statics are scanned, and only the four resource types count.
        return type.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            .Where(p => ResourceTypes.Contains(p.PropertyType)).ToArray();
    }

    [Fact]
    public void EveryPropertyServesAValueOfItsType()
    {
        int count = 0;
        foreach (PropertyInfo property in Classes.SelectMany(Resources))
        {
            // The properties are static, so no instance is passed.
            object value = property.GetValue(null);
            Assert.True(value != null, property.DeclaringType.Name + "." + property.Name);
            Assert.IsType(property.PropertyType, value);
            if (value is string) Assert.NotEqual("", value);
            count++;
        }
        // The total across all six classes is fixed, so adding or losing a resource changes it.
        Assert.Equal(502, count);
        Assert.Equal(new Size(16, 16), BrinovikLiveUpdater.update.Size);
        Assert.True(BrinovikExplorerMainTabControl.PopupBlocked.Length > 44);
    }

    [Fact]
    public void CommentValuesComeBackUnchanged()
    {
        Assert.Equal("安徽", BrinovikClient.AH);
        Assert.Equal("青海", BrinovikClient.HQ);
        Assert.Equal("青海", BrinovikClient.QH);
        Assert.Equal("Brinovik 浏览器", BrinovikClient.FlameClientTitle);
        Assert.Equal("关闭其它窗口(&O)", BrinovikExplorerMainTabControl.ContextMenu_CloseOtherPage);
        Assert.Equal("{0} - 正在下载/刷新...", BrinovikExplorerMainTabControl.MainTabControl_TabPageLinking);
        Assert.Equal("<匿名>", UserStatusManager.anonymous);
        Assert.Equal("主题（Topic）", UserStatusManager.UserInfo_Topic);
    }

    [Fact]
    public void EachSetOpensByItsResEnumName()
    {
        foreach (Type type in Classes)
        {
            var name = (ResEnum)Enum.Parse(typeof(ResEnum), type.Name);
            var manager = new System.Resources.ResourceManager("Brinovik.Client.Base." + name, typeof(ResEnum).Assembly);
            // The invariant-culture set is loaded, creating it if needed, without falling back to
            // parent cultures.
            var set = manager.GetResourceSet(CultureInfo.InvariantCulture, true, false);
            Assert.Equal(Resources(type).Length, set.Cast<object>().Count());
        }
    }
}
