/*
 * Lets the user pick a date from a multi-month calendar. A mouse click that lands on a day stores
 * the control's active day in FechaSeleccionada and closes the form. Scrolling months or changing
 * the visible months sets a flag that blocks selection until the control's Click handler clears
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinSchedule;

namespace Cheques
{
    public partial class frmCalendario : frmBasicaNew
    {
        /// <summary>
        /// Defaults to today and holds the clicked day once one is chosen.
        /// </summary>
        public DateTime FechaSeleccionada
        {
            get { return _FechaSeleccionda; }
            set { _FechaSeleccionda = value; }
        }


        private DateTime _FechaSeleccionda = DateTime.Today;
        private bool _EsCambioMes = false;
        private bool _EsClicDia = false;
        public frmCalendario()
        {            
            InitializeComponent();           
        }        

        protected override void InicializarPantalla()
        {
            _FechaSeleccionda = DateTime.Today;
            // Starts with the month-change flag set, so no day is taken until the Click handler
            // has cleared it.
            _EsCambioMes = true;
        }
        private void dtpFecha_MouseClick(object sender, MouseEventArgs e)
        {
            // GetDayFromPoint returns null when the point is not on a day, so clicks on headers or
            // margins leave the flag unchanged.
            if (dtpFecha.GetDayFromPoint(new Point(e.X, e.Y)) != null) _EsClicDia = true;

            if (!_EsCambioMes && _EsClicDia)
            {
                _FechaSeleccionda = dtpFecha.CalendarInfo.ActiveDay.Date;
                this.Close();
            }
        }

        private void dtpFecha_AfterMonthScroll(object sender, EventArgs e)
        {
            _EsCambioMes = true;
        }

        private void dtpFecha_Click(object sender, EventArgs e)
        {
            _EsCambioMes = false;
        }

        private void dtpFecha_VisibleMonthsChanged(object sender, EventArgs e)
        {
            _EsCambioMes = true;
        }
    }
}
