/*
 * Shows one table's rows for the current company in a grid and writes each edited cell to the data
 * layer at once. On load, the first column and any column missing from the list of updatable names
 * become read-only. Each edit sends the table, company, column and new value, plus the first
 * column's name and value to find the row.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Actualización dinámica de una tabla (autorizada con firma por pUsuario, con pJustificacion): muestra los datos
    /// de la empresa actual y guarda cada celda que se cambia en las columnas que la tabla permite actualizar
    /// (BLLCheques.clsActualizacionDinamica). La primera columna identifica la fila.
    /// </summary>
    public class frmActualizacionDinamica : Form
    {
        public enum Tablas
        {
            /// <summary>
            /// The member's name is the table name sent to the data layer and the suffix of the
            /// view name.
            /// </summary>
            Articulos
        }

        Tablas _Tabla;
        string _Usuario;
        string _Justificacion;
        private DataGridView dgDatos;

        /// <summary>Nombre de la vista con los datos que se pueden actualizar.</summary>
        public static string NombreVista(Tablas pTabla)
        {
            // For example, Tablas.Articulos gives "vActualizacionArticulos".
            return "vActualizacion" + pTabla.ToString();
        }

        public frmActualizacionDinamica(Tablas pTabla, string pUsuario, string pJustificacion)
        {
            _Tabla = pTabla;
            _Usuario = pUsuario;
            _Justificacion = pJustificacion;
            InitializeComponent();
            Text = "Actualización Dinámica " + pTabla.ToString() + " - Autorizó: " + _Usuario + " (" + _Justificacion + ")";
        }

        private void frmActualizacionDinamica_Load(object sender, EventArgs e)
        {
            DataSet dsColumnas = new BLLCheques.clsActualizacionDinamica().CargarActualizacionDinamica(_Tabla.ToString());
            dgDatos.DataSource = clsUtilidades.CargarDatosActualizacionDinamica(_Tabla, clsDatosGlobales.GIdEmpresa, "*", "").Tables[0];
            // Single quotes in a column name are doubled so the Select filter stays valid, for
            // example Precio'A becomes Precio''A.
            foreach (DataGridViewColumn lColumna in dgDatos.Columns)
                lColumna.ReadOnly = lColumna.Index == 0 || dsColumnas.Tables[0].Select(dsColumnas.Tables[0].Columns[0].ColumnName + " = '" + lColumna.Name.Replace("'", "''") + "'").Length == 0;
            // The handler is attached after binding and column setup, so filling the grid sends
            // nothing.
            dgDatos.CellValueChanged += new DataGridViewCellEventHandler(dgDatos_CellValueChanged);
        }

        private void dgDatos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The header row and the identifying first column are skipped; a null cell value is
            // sent as an empty string.
            if (e.RowIndex < 0 || e.ColumnIndex <= 0) return;
            DataGridViewRow lFila = dgDatos.Rows[e.RowIndex];
            new BLLCheques.clsActualizacionDinamica().ActualizacionDinamica(_Tabla.ToString(), clsDatosGlobales.GIdEmpresa,
                dgDatos.Columns[e.ColumnIndex].Name, Convert.ToString(lFila.Cells[e.ColumnIndex].Value),
                dgDatos.Columns[0].Name, Convert.ToString(lFila.Cells[0].Value));
        }

        private void InitializeComponent()
        {
            this.dgDatos = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.SuspendLayout();
            this.dgDatos.Dock = DockStyle.Fill;
            this.dgDatos.AllowUserToAddRows = false;
            this.dgDatos.AllowUserToDeleteRows = false;
            this.dgDatos.Name = "dgDatos";
            this.ClientSize = new System.Drawing.Size(900, 550);
            this.Controls.Add(this.dgDatos);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmActualizacionDinamica";
            this.Load += new EventHandler(this.frmActualizacionDinamica_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
