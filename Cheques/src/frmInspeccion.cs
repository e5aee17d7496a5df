using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Muestras de la inspección de una boleta de entrega, por cantidad o por promedio según el
    /// tipo recibido. Cada columna es un tipo de inspección ("Descripcion$IdTipoInspeccion", como
    /// la arma clsInspeccionMuestras.CargarInspeccionMuestras) y cada fila una muestra; un valor
    /// escrito se guarda al salir de la celda.
    /// </summary>
    public partial class frmInspeccion : Form
    {
        private clsInfoBoletaEntrega _InfoBoletaEntrega;
        private clsInfoInspeccionBoleta _InfoInspeccionBoleta;
        private clsInfoTipoInspeccion.Tipos _Tipo;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private DataGridView dgDatos = new DataGridView();
        private DataTable _dtMuestras;

        public frmInspeccion(clsInfoTipoInspeccion.Tipos pTipo)
        {
            _Tipo = pTipo;
            this.Text = "Inspección por " + pTipo.ToString();
            this.ClientSize = new System.Drawing.Size(640, 480);

            Button btnAgregarMuestra = new Button();
            btnAgregarMuestra.Text = "Agregar Muestra";
            btnAgregarMuestra.Dock = DockStyle.Top;
            btnAgregarMuestra.Height = 40;
            btnAgregarMuestra.Click += new EventHandler(btnAgregarMuestra_Click);

            dgDatos.Dock = DockStyle.Fill;
            dgDatos.AllowUserToAddRows = false;
            dgDatos.AllowUserToDeleteRows = false;
            dgDatos.CellEndEdit += new DataGridViewCellEventHandler(dgDatos_CellEndEdit);

            this.Controls.Add(dgDatos);
            this.Controls.Add(btnAgregarMuestra);
            this.Load += delegate { CargarGrid(); };
        }

        /// <summary>
        /// Obtiene o establece la información de la boleta de entrega
        /// </summary>
        public clsInfoBoletaEntrega InfoBoletaEntrega
        {
            get { return _InfoBoletaEntrega; }
            set { _InfoBoletaEntrega = value; }
        }

        /// <summary>
        /// Obtiene o establece la información de la Inspección de la boleta
        /// </summary>
        public clsInfoInspeccionBoleta InfoInspeccionBoleta
        {
            get { return _InfoInspeccionBoleta; }
            set { _InfoInspeccionBoleta = value; }
        }

        private void CargarGrid()
        {
            try
            {
                _dtMuestras = new clsInspeccionMuestras().CargarInspeccionMuestras(-1, _InfoInspeccionBoleta.IdInspeccion, GIdEmpresa, _Tipo);
                dgDatos.DataSource = _dtMuestras;
                dgDatos.Columns["Muestra"].ReadOnly = true;
                foreach (DataGridViewColumn col in dgDatos.Columns)
                    if (col.Name.Contains("$"))
                        col.HeaderText = col.Name.Split('$')[0];
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnAgregarMuestra_Click(object sender, EventArgs e)
        {
            if (_dtMuestras == null)
                return;
            _dtMuestras.Rows.Add("Muestra " + (_dtMuestras.Rows.Count + 1).ToString());
        }

        /// <summary>
        /// Guarda el valor de la celda: la muestra es la fila + 1 y el tipo de inspección el id
        /// que sigue al '$' del nombre de la columna. Una celda vaciada borra la muestra de ese tipo.
        /// </summary>
        private void dgDatos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            string[] Columna = dgDatos.Columns[e.ColumnIndex].Name.Split('$');
            if (Columna.Length < 2)
                return;
            try
            {
                long IdTipoInspeccion = long.Parse(Columna[1]);
                int NumMuestra = e.RowIndex + 1;
                object Valor = dgDatos.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                clsInspeccionMuestras bll = new clsInspeccionMuestras();
                bll.EliminarInspeccionMuestras(IdTipoInspeccion, _InfoInspeccionBoleta.IdInspeccion, GIdEmpresa, NumMuestra);
                if (Valor != null && Valor != DBNull.Value)
                    bll.InsertarInspeccionMuestras(new clsInfoInspeccionMuestras(IdTipoInspeccion, _InfoInspeccionBoleta.IdInspeccion,
                        GIdEmpresa, NumMuestra, Convert.ToDouble(Valor)));
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
