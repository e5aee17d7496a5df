/*
 * Fills a DevExpress bar menu with one checkable item per registered skin, then applies and stores
 * the user's choice. InitSkinPopupMenu pairs each skin name with a caption from
 * GetSkinCaptionBySkinName, sorts the pairs by caption through SkinInfo and creates a button for
 * each. Clicking a button sets the application-wide skin and saves its name under the "Skin" key
 * through clsParamsEquipo. Items whose caption is listed in _ExcludeSkins are built but never
 * added to the menu.
 */
using System;
using System.Collections;
using System.Linq;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors;

namespace Cheques
{
    public class clsSkinHelper
    {
        /// <summary>
        /// Every skin button gets this same group index, so as check buttons in one group only one
        /// of them is shown checked at a time.
        /// </summary>
        static private int SkinMenuItemGroupIndex = 8889;
        /// <summary>
        /// These entries are compared with captions, not skin names, so a localized caption that
        /// differs from these strings keeps that skin in the menu.
        /// </summary>
        static private string[] _ExcludeSkins = { "DevExpress Style", "Blueprint", "Glass Oceans", "Pumpkin", "Springtime", "Stardust", "Summer", "Valentine", "Xmas (Blue)", "Liquid Sky", "High Constrast", "London Liquid Sky", "Office 2013", "WhitePrint" };

        public static void InitSkinPopupMenu(BarLinksHolder skinMenu)
        {
            ArrayList skins = new ArrayList();
            foreach (SkinContainer skin in SkinManager.Default.Skins)
            {
                skins.Add(new SkinInfo(skin.SkinName, GetSkinCaptionBySkinName(skin.SkinName)));
            }
            skins.Sort();

            foreach (SkinInfo info in skins)
            {
                var item = new BarButtonItem(skinMenu.Manager, info.Caption);
                item.Tag = info.Name;
                item.Glyph = SkinCollectionHelper.GetSkinIcon(info.Name, SkinIconsSize.Small);
                item.ButtonStyle = BarButtonStyle.Check;
                item.GroupIndex = SkinMenuItemGroupIndex;
                item.ItemClick += new ItemClickEventHandler(item_ItemClick);

                //Quito los skins que no me gustan
                if (!_ExcludeSkins.Contains(info.Caption))
                    skinMenu.ItemLinks.Add(item);
            }
        }

        static void item_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The Tag holds the skin name set in InitSkinPopupMenu, not the caption.
            UserLookAndFeel.Default.SetSkinStyle(string.Format("{0}", e.Item.Tag));
            clsParamsEquipo.GuardarValorInterface("Skin", e.Item.Tag.ToString());
        }

        public static string GetSkinCaptionBySkinName(string name)
        {
            string skinCaption = name;
            int skinIndex = SkinCollectionHelper.GetSkinIndexByName(name);
            if (skinIndex < 0) return skinCaption;
            // The localized resource is one pipe-separated string of captions, indexed like the
            // skin collection. For example, index 2 of "A|B|C" yields "C".
            string[] names = BarLocalizer.Active.GetLocalizedString(BarString.SkinCaptions).Split('|');
            if (skinIndex < names.Length)
            {
                skinCaption = string.Format("{0}", names.GetValue(skinIndex));
                // An empty entry, or an index past the end of the array, leaves the plain skin
                // name as the caption.
                if (skinCaption == string.Empty)
                    skinCaption = name;
            }
            return skinCaption;
        }

        class SkinInfo : IComparable
        {
            string name;
            string caption;
            public SkinInfo(string name, string caption)
            {
                this.name = name;
                this.caption = caption;
            }
            public string Name { get { return name; } }
            public string Caption { get { return caption; } }
            #region IComparable Members
            public int CompareTo(object obj)
            {
                SkinInfo info = obj as SkinInfo;
                // An argument that is not a SkinInfo compares as equal instead of throwing.
                if (info == null) return 0;
                return Caption.CompareTo(info.Caption);
            }
            #endregion
        }
    }
}
