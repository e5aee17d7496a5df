// Stand-in for DevExpress.LookAndFeel, DevExpress.Skins and DevExpress.UserSkins: skin names and styles are kept
// (SetSkinStyle, ActiveSkinName, StyleChanged) but change nothing of the look.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    /// <summary>Stand-in: a control's (or the application's) skin name and style.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        string skinName = "DevExpress Style";
        LookAndFeelStyle style = LookAndFeelStyle.Skin;
        public event EventHandler StyleChanged;
        public string SkinName { get => skinName; set { skinName = value; StyleChanged?.Invoke(this, EventArgs.Empty); } }
        public LookAndFeelStyle Style { get => style; set { style = value; StyleChanged?.Invoke(this, EventArgs.Empty); } }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public string ActiveSkinName => this != Default && UseDefaultLookAndFeel ? Default.ActiveSkinName : skinName;
        public LookAndFeelStyle ActiveStyle => this != Default && UseDefaultLookAndFeel ? Default.ActiveStyle : style;
        public void SetSkinStyle(string skinName) { this.skinName = skinName; style = LookAndFeelStyle.Skin; UseDefaultLookAndFeel = false; StyleChanged?.Invoke(this, EventArgs.Empty); }
        public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel) { this.style = style; UseWindowsXPTheme = useWindowsXPTheme; UseDefaultLookAndFeel = useDefaultLookAndFeel; StyleChanged?.Invoke(this, EventArgs.Empty); }
        public void Assign(UserLookAndFeel source) { if (source != null) { skinName = source.skinName; style = source.style; } }
    }

    /// <summary>Stand-in: the component that sets the application's default look.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

namespace DevExpress.Skins
{
    public enum SkinIconsSize { Small, Large }

    public class SkinContainer
    {
        public SkinContainer(string name) { SkinName = name; }
        public string SkinName { get; }
    }

    /// <summary>Stand-in: the skins that can be chosen; the look itself is not changed.</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public List<SkinContainer> Skins { get; } = new List<SkinContainer>();
        SkinManager()
        {
            foreach (string n in new[] { "DevExpress Style", "Black", "Blue", "Caramel", "Coffee", "Dark Side", "Darkroom", "Foggy",
                "iMaginary", "Lilian", "Money Twins", "Office 2007 Blue", "Office 2007 Black", "Office 2007 Silver", "Office 2010 Blue",
                "Office 2010 Black", "Office 2010 Silver", "Seven", "Seven Classic", "Sharp", "The Asphalt World", "VS2010" })
                Skins.Add(new SkinContainer(n));
        }
    }

    public static class SkinCollectionHelper
    {
        public static int GetSkinIndexByName(string name) => SkinManager.Default.Skins.FindIndex(s => s.SkinName == name);
        /// <summary>No skin art is held: a blank icon.</summary>
        public static Image GetSkinIcon(string name, SkinIconsSize size) => new Bitmap(size == SkinIconsSize.Small ? 16 : 32, size == SkinIconsSize.Small ? 16 : 32);
    }
}

namespace DevExpress.UserSkins
{
    /// <summary>Stand-in: registering the bonus skins adds nothing (skins don't change the look here).</summary>
    public static class BonusSkins
    {
        public static void Register() { }
    }
}
