using System.Windows.Forms;
using Equipos;
using Infragistics.Win;
using DevExpress.XtraEditors.Designer;
using DevExpress.XtraEditors;
using CDNutils;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars.Helpers;
using BLLPRoduccion;
using DevExpress.XtraGrid.Views.Grid;
using HardwareHelper;
using ServicioViajes;
using System.ComponentModel.Design;
using DevExpress.XtraBars.Ribbon;
using BLLDesempeno;
using BLLProduccion;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using BLLSeguridad;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon.Handler;
using DevExpress.XtraTab;
using BLLTramitesAduanales;
using BLLCuentasXPagar;
using Cheques;

using System.Data.SqlClient;
using BLLMonitor;
using BLLSoporte;
using BLLContabilidad;
using Microsoft.VisualBasic.Devices;
using System.Windows;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars.Navigation;
using SELLERA;
using Microsoft.PointOfService;
using System.Media;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using BLLClinica;
using Infragistics.Win.UltraWinNavigationBar;
using BLLTaller;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using ZXing;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.Web.Services.Description;
using InfoWCF;
using BLLCuentasXCobrar;

namespace Cheques
{
    public partial class frmPrincipalNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
    }
}
