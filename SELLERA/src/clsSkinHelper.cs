/*
 * Fills a bar menu with one check-style button for each registered DevExpress skin, sorted by
 * displayed caption, and applies and stores the skin the user picks. Captions come from the
 * localized style-caption list, indexed by skin position, and fall back to the internal skin name.
 * A click sets the default look and feel and stores the skin name under the Interface key "Skin"
 * through clsParamsEquipo, so the parameters must already be loaded when a click happens.
 */
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using System;
using System.Collections;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.Skins;
using DevExpress.XtraBars.Localization;

namespace SELLERA
{
    public class clsSkinHelper
    {
        /// <summary>
        /// The shared group index makes the check buttons mutually exclusive, so one skin stays
        /// checked at a time.
        /// </summary>
        private static int SkinMenuItemGroupIndex = 8889;

        /// <summary>
        /// These entries are compared with captions, not skin names, so a localized caption that
        /// differs from this text is not excluded.
        /// </summary>
        static string[ ] _ExcludeSkins = new string[ ] { "DevExpress Style", "Blueprint", "Glass Oceans", "Pumpkin",
            "Springtime", "Stardust", "Summer", "Valentine", "Xmas (Blue)", "Liquid Sky", "High Constrast",
            "London Liquid Sky", "Office 2013", "WhitePrint" };
        public static void InitSkinPopupMenu( BarLinksHolder skinMenu )
        {
            ArrayList skins = new ArrayList( );
            foreach( SkinContainer cnt in DevExpress.Skins.SkinManager.Default.Skins )
            {
                skins.Add( new SkinInfo( cnt.SkinName, GetSkinCaptionBySkinName( cnt.SkinName ) ) );
            }
            // Sorting uses SkinInfo.CompareTo, so the order is by caption.
            skins.Sort( );
            foreach( SkinInfo info in skins )
            {
                BarButtonItem item = new BarButtonItem( skinMenu.Manager, info.Caption );
                item.Tag = info.Name;
                item.Glyph = DevExpress.Skins.SkinCollectionHelper.GetSkinIcon( info.Name, DevExpress.Skins.SkinIconsSize.Small );
                item.ButtonStyle = BarButtonStyle.Check;
                item.GroupIndex = SkinMenuItemGroupIndex;
                item.ItemClick += new ItemClickEventHandler( item_ItemClick );
                // Excluded skins still get a button and a click handler, but the button is never
                // linked into the menu.
                if (!_ExcludeSkins.Contains(info.Caption))
                    skinMenu.ItemLinks.Add( item );
            }
        }

        static void item_ItemClick( object sender, ItemClickEventArgs e )
        {

            // Tag holds the internal skin name, not the caption.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle( string.Format( "{0}", e.Item.Tag ) );
            clsParamsEquipo.GuardarValorInterface("Skin", e.Item.Tag.ToString());
        }

        public static string GetSkinCaptionBySkinName( string name )
        {
            string caption = name;
            int skinIndex = SkinCollectionHelper.GetSkinIndexByName( name );
            // Skin index 0 returns the name unchanged without consulting the localized list.
            if( skinIndex == 0 )
                return caption;
            // The localized string is a '|'-separated list read by skin index. For example, index
            // 2 picks the third entry.
            string[ ] names = BarLocalizer.Active.GetLocalizedString( BarString.StyleCaptions ).Split( '|' );
            if( skinIndex < names.Length )
            {
                caption = string.Format( "{0}", names.GetValue( skinIndex ) );
                // An empty entry keeps the internal name, and so does an index past the end of the
                // list.
                if( caption == string.Empty )
                    caption = name;
            }
            return caption;
        }

        private class SkinInfo : IComparable
        {
            string name;
            string caption;

            public SkinInfo( string name, string caption )
            {
                this.name = name;
                this.caption = caption;
            }
            public string Name { get { return name; } }
            public string Caption { get { return caption; } }
            /// <summary>
            /// Any object that is not a SkinInfo compares as equal. Otherwise the order follows a
            /// culture-sensitive comparison of captions.
            /// </summary>
            public int CompareTo( object obj )
            {
                SkinInfo info = obj as SkinInfo;
                if( info == null )
                    return 0;
                return Caption.CompareTo( info.Caption );
            }
        }
    }
}
