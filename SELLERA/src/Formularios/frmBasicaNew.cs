/*
 * A base DevExpress form whose full-window panel pnlFondo takes its gradient colours from the
 * application-wide skin. The constructor subscribes to the global StyleChanged event. Load applies
 * the current skin's colours once, then calls the virtual InicializarPantalla hook for subclasses.
 * Closing the form disposes it, and Dispose removes the global subscription so the form stops
 * receiving skin changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Formularios
{
    public class frmBasicaNew : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Protected so derived forms can place their controls on it; InitializeComponent docks it
        /// to fill the client area with a vertical gradient from BackColor to BackColor2.
        /// </summary>
        protected DevExpress.XtraEditors.PanelControl pnlFondo;

        /// <summary>
        /// Created with the components container, so it is disposed together with components in
        /// Dispose.
        /// </summary>
        private ToolTip toolTip1;

        public frmBasicaNew()
        {
            // Must run before the subscription so pnlFondo exists by the time any StyleChanged
            // notification arrives.
            InitializeComponent();
            // The handler is attached to a global, application-wide event, so that event keeps a
            // reference to this form until Dispose detaches it.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged += new EventHandler(Default_StyleChanged);
        }
        /// <summary>
        /// Empty by default; derived forms override it to set up their screen, and it runs on Load
        /// after the panel colours have been applied.
        /// </summary>
        protected virtual void InicializarPantalla() { }

        private void frmBasica_Load(object sender, EventArgs e)
        {
            // StyleChanged only fires on later skin switches, so the handler is called directly
            // here to match the skin already active when the form loads; both arguments are
            // unused.
            Default_StyleChanged(null, null);

			// Running after the colour step lets an override see pnlFondo already coloured and
			// change those colours if it needs to.
			InicializarPantalla();
        }

		private void frmBasica_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

        /// <summary>
        /// Maps the active skin name to a top and bottom gradient colour for pnlFondo. The match is
        /// exact and case-sensitive. A skin with no case changes nothing, so the panel keeps its
        /// last colours, which start as the designer's LightSteelBlue to SteelBlue. For example,
        /// "Blue" gives (161,196,233) at the top fading to (202,219,237) at the bottom.
        /// </summary>
        void Default_StyleChanged(object sender, EventArgs e)
        {
            // Reads the global default skin, not this form's own LookAndFeel, which the designer
            // sets to "Blue" with UseDefaultLookAndFeel off.
            string ColorStyle = DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName;

            switch (ColorStyle)
            {
                case "Black":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(160, 171, 184);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(236, 243, 246);
                    break;
                case "Blue":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(161, 196, 233);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(202, 219, 237);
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
                    pnlFondo.Appearance.BackColor2 =  Color.FromArgb(100, 100, 100);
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
                // Both colours are equal here, as they also are for Office 2010 Silver, Seven,
                // Seven Classic and The Asphalt World, so the gradient renders as a flat fill.
                case "Office 2010 Blue":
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
                    pnlFondo.Appearance.BackColor2 =Color.FromArgb(216, 228, 243);
                    break;
                case "Seven Classic":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(211, 217, 220);
                    pnlFondo.Appearance.BackColor2 =Color.FromArgb(211, 217, 220);
                    break;
                case "Sharp":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(70, 73, 88);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
                    break;
                // Uses the same pair as "Sharp".
                case "Sharp Classic":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(70, 73, 88);
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
                    break;
                case "The Asphalt World":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(150, 150, 150);
                    pnlFondo.Appearance.BackColor2 =  Color.FromArgb(150, 150, 150);
                    break;
                case "The Asphalt World2":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(220,220, 220 );
                    pnlFondo.Appearance.BackColor2 =  Color.FromArgb(240, 240, 240);
                    break;
                // The second colour is darker than the first, so this skin's gradient runs from
                // light at the top to dark at the bottom.
                case "VS2010":
                    pnlFondo.Appearance.BackColor = Color.FromArgb(156, 170, 193); 
                    pnlFondo.Appearance.BackColor2 = Color.FromArgb(60, 88, 124);
                    break;
            }
        }

        private void frmBasicaNew_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposing on close also runs the unsubscribe in Dispose, so a closed form is no
            // longer reached through the global skin event.
            this.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // Removing a freshly built delegate works because delegate removal matches on target
            // and method, so it detaches the handler added in the constructor. Without this, the
            // global event would keep the form alive and the handler would keep touching its
            // disposed panel.
            if (disposing)
                DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged -= new EventHandler(Default_StyleChanged);
            // The components container holds toolTip1.
            if (disposing && (components != null))
                components.Dispose();
            // The base class releases the window handle and the child controls, including
            // pnlFondo.
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBasicaNew));
            this.pnlFondo = new DevExpress.XtraEditors.PanelControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFondo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFondo.Location = new System.Drawing.Point(0, 0);
            this.pnlFondo.Name = "pnlFondo";
            this.pnlFondo.Size = new System.Drawing.Size(889, 555);
            this.pnlFondo.TabIndex = 15;
            // 
            // frmBasicaNew
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 555);
            this.Controls.Add(this.pnlFondo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmBasicaNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmBasicaNew";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBasica_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmBasicaNew_FormClosed);
            this.Load += new System.EventHandler(this.frmBasica_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
