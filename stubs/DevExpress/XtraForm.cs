// Stand-in for DevExpress.XtraEditors.XtraForm: a plain Windows Forms Form that keeps
// its look-and-feel settings.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>Stand-in: a Windows Forms Form.</summary>
    public class XtraForm : Form
    {
        public XtraForm() { }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
