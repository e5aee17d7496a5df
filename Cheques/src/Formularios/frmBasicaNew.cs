/*
 * Base DevExpress form that other screens can derive from, giving each one a background panel
 * whose two-color vertical gradient follows the active application skin. On load it passes the
 * form to clsUtilidades.LlenaControlesTabIndex, applies the skin colors, and then runs the virtual
 * InicializarPantalla hook, in that order. The constructor subscribes to the process-wide
 * style-changed event so the panel is recolored whenever the skin changes while the form is open.
 * On close the form clears the selection of an "acMenu" accordion in its MDI parent, unsubscribes
 * from the style event and disposes itself.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using Cheques;

namespace Formularios
{
    public partial class frmBasicaNew : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Derived forms run this constructor before their own, so every subclass gets the skin
        /// subscription without extra code.
        /// </summary>
        public frmBasicaNew()
        {
            InitializeComponent();
            // UserLookAndFeel.Default is static, so this handler keeps the form reachable from the
            // event until it is removed in frmBasicaNew_FormClosed.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged += new EventHandler(Default_StyleChanged);
        }

        #region "Eventos de Formulario"

        /// <summary>
        /// Called as the last step of load, after the skin colors are set, so an override already
        /// sees the themed panel and every control created by InitializeComponent.
        /// </summary>
        protected virtual void InicializarPantalla()
        {
            //=== Al ser virtual se puede agregar codigo adicional para los formularios hijos
            //=== sin necesidad de sobreescribir el metodo.
        }

        /// <summary>
        /// The order matters: the tab-index utility runs on the finished control tree first, then
        /// the colors are applied once, since no style-change event fires for a skin chosen before
        /// the form existed, and only then the subclass hook runs.
        /// </summary>
        private void frmBasica_Load(object sender, EventArgs e)
        {
            // Receives this form itself; the closing handler makes the same call for the form held
            // in Tag instead.
            clsUtilidades.LlenaControlesTabIndex(this);

            //=== Cambiar estilo
            Default_StyleChanged(null, null);

            //=== Se ejecuta cuando ya ha cargado el formulario
            this.InicializarPantalla();
        }

        private void frmBasica_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A null Tag skips the call, so forms opened without a Tag close normally.
            if (this.Tag != null)
            {
                // Tag must hold a Form here, because the explicit cast throws InvalidCastException
                // for any other non-null object.
                clsUtilidades.LlenaControlesTabIndex((Form)this.Tag);
            }
        }

        /// <summary>
        /// Also called directly from load with null arguments, which works because neither argument
        /// is read.
        /// </summary>
        private void Default_StyleChanged(object sender, EventArgs e)
        {
            // The match is an exact, case-sensitive string comparison; a skin name not listed has
            // no default branch, so the panel keeps its current colors, which on first load are
            // the designer's LightSteelBlue to SteelBlue gradient.
            switch (UserLookAndFeel.Default.ActiveSkinName)
            {
                case "Black":
                    // BackColor is the top of the vertical gradient set in the designer and
                    // BackColor2 the bottom; for example "Black" blends from (160,171,184) down to
                    // the lighter (236,243,246).
                    pnlFondo.Appearance.BackColor = Color.FromArgb(160, 171, 184);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(236, 243, 246);
                    break;
                case "Blue":                    
                    pnlFondo.Appearance.BackColor = Color.FromArgb(161, 196, 233);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(202,219,237);
                    break;
                case "Caramel":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(224, 208, 179);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(246, 244, 228);
                    break;
                case "Coffee":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(215, 202, 170);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(234, 230, 217);
                    break;                
                case "Dark Side":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(100, 100, 100);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(223, 223, 223);
                    break;
                case "DarkRoom":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(84, 84, 84);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(98, 98, 98);
                    break;
                case "Foggy":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(214, 215, 227);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(229, 230, 236);
                    break;
                case "High Contrast":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(70, 70, 70);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(100, 100, 100);
                    break;
                case "iMaginary":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(163, 219, 255);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(229, 243, 254);
                    break;
                case "Lilian":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(185, 223, 248);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(238, 251, 255);
                    break;
                case "McSkin":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(129, 145, 183);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(200, 207, 223);
                    break;
                case "Metropolis":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(220, 220, 220);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(247, 247, 247);
                    break;
                case "Metropolis Dark":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(51, 51, 51);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(146, 146, 146);
                    break;
                case "Money Twins":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(88, 127, 193);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(223, 239, 254);
                    break;
                case "Office 2007 Black":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(94, 102, 106);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(244, 244, 246);
                    break;
                case "Office 2007 Blue":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(137, 174, 224);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(200, 217, 240);
                    break;
                case "Office 2007 Green":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(130, 162, 141);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(173, 194, 181);
                    break;
                case "Office 2007 Pink":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(170, 137, 145);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(201, 180, 185);
                    break;
                case "Office 2007 Silver":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(162, 168, 172);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(199, 203, 205);
                    break;
                case "Office 2010 Blue":
                    // Both ends are equal for this skin, so the gradient renders as a flat fill of
                    // (189,208,232); "Office 2010 Silver", "Seven", "Seven Classic" and "The
                    // Asphalt World" do the same.
                    pnlFondo.Appearance.BackColor = Color.FromArgb(189, 208, 232);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(189, 208, 232);
                    break;
                case "Office 2010 Silver":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(208, 216, 223);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(208, 216, 223);
                    break;
                case "Office 2010 Black":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(132, 132, 132);
                    break;                
                case "Seven":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(216, 228, 243);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(216, 228, 243);
                    break;
                case "Seven Classic":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(211, 217, 220);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(211, 217, 220);
                    break;
                case "Sharp":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(70, 73, 88);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
                    break;
                case "Sharp Classic":
                    // Uses the same pair as "Sharp", so both skins give an identical background.
                    pnlFondo.Appearance.BackColor = Color.FromArgb(70, 73, 88);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
                    break;
                case "The Asphalt World":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(150, 150, 150);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(150, 150, 150);
                    break;
                case "The Asphalt World2":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(220, 220, 220);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(240, 240, 240);
                    break;
                case "VS2010":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(156, 170, 193);
                    // Unlike most entries, BackColor2 (60,88,124) is darker than BackColor, so the
                    // gradient goes from light at the top to dark at the bottom.
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(60, 88, 124);
                    break;                   
            }
        }

        private void frmBasicaNew_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only MDI children have a parent whose menu needs resetting; a standalone form skips
            // this block.
            if (this.MdiParent != null)
            {
                // Find with true searches the parent's whole control tree; FirstOrDefault returns
                // null when no control named "acMenu" exists.
                DevExpress.XtraBars.Navigation.AccordionControl mnu = (DevExpress.XtraBars.Navigation.AccordionControl)this.MdiParent.Controls.Find("acMenu", true).FirstOrDefault();
                // Clearing the selection means the menu item that opened this form is no longer
                // shown as selected once the form is gone.
                if (mnu != null) mnu.SelectedElement = null;
            }
            // A new delegate over the same instance and method compares equal to the one added in
            // the constructor, so this removes that subscription and stops the static event from
            // calling a closed form.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged -= new EventHandler(Default_StyleChanged);
            // Releases the form and, through the designer's Dispose override, its components
            // container right after closing.
            this.Dispose();
        }

        #endregion
    }
}
