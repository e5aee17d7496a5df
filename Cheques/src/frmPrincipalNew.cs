using System.Windows.Forms;
using Infragistics.Win;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel.Design;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using Cheques;

using System.Data.SqlClient;
using Microsoft.VisualBasic.Devices;
using System.Windows;
using DevExpress.XtraBars.Navigation;
using SELLERA;
using System.Media;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using ZXing;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.Web.Services.Description;

namespace Cheques
{
    public partial class frmPrincipalNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
    }
}
