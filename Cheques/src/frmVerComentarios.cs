/*
 * Shows, in a disabled multiline box, the comments that a remote service returns for the id given
 * to the constructor; the InicializarPantalla override clears the box and then loads them, one
 * line per comment.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    public partial class frmVerComentarios : frmBasicaNew
    {
        long _IdTicket = -2;
        public frmVerComentarios(long pIdTicket)
        {
            InitializeComponent();
            _IdTicket = pIdTicket;
        }

        protected override void InicializarPantalla()
        {
            txtComentarios.Text = "";
            CargarComentarios();
        }

        private void CargarComentarios()
        {
            var lWCFServicios = clsWCFUtils.CrearInstanciaSrvTicketComentarios();
            // Only the first table of the returned set is read.
            DataTable lDtComentarios = lWCFServicios.CargarTicketComentarios(_IdTicket).Tables[0];
            txtComentarios.Text = "";
            foreach (DataRow lLineaComentario in lDtComentarios.Rows)
            {
                // Rows with an empty comment add no line; each kept row becomes "FechaHora -
                // comment - Usuario" plus a newline.
                if (lLineaComentario["ComentarioUsuario"].ToString() != "")
                {
                    txtComentarios.Text += lLineaComentario["FechaHora"] + " - " +
                        lLineaComentario["ComentarioUsuario"] + " - " + lLineaComentario["Usuario"] + Environment.NewLine;
                }
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            txtComentarios.Text = "";
            Close();
        }
    }
}
