/*
 * Shows a ticket's comments in a read-only grid and posts new ones through the ticket comments
 * service. The constructor builds every control in code and defers the first fetch to the Load
 * event. A click turns the typed text, the ticket id, the local time and the global user into one
 * comment record and inserts it. It then clears the box and reloads the grid from the service.
 */
using System;
using System.Windows.Forms;
using Cheques.srvTicket;
using Cheques.srvTicketComentarios;

namespace Cheques
{
    /// <summary>
    /// Comments of a ticket (frmTicketLista, "Agregar Comentarios"): lists the ones the ticket
    /// service holds and adds the typed one under the current user.
    /// </summary>
    public class frmAgregarComentario : Form
    {
        /// <summary>
        /// Only IdTicket is read after construction, as the key both for loading and for each new
        /// comment.
        /// </summary>
        private clsInfoTicket _InfoTicket;
        private DataGridView dgComentarios = new DataGridView();
        private TextBox txtComentario = new TextBox();
        private Button btnAgregar = new Button();

        public frmAgregarComentario(clsInfoTicket pInfoTicket)
        {
            _InfoTicket = pInfoTicket;
            this.Text = "Ticket " + pInfoTicket.IdTicket + ": " + pInfoTicket.Asunto;
            this.ClientSize = new System.Drawing.Size(560, 360);
            dgComentarios.SetBounds(10, 10, 540, 220);
            dgComentarios.ReadOnly = true;
            dgComentarios.AllowUserToAddRows = false;
            txtComentario.Multiline = true;
            txtComentario.SetBounds(10, 240, 540, 70);
            btnAgregar.Text = "Agregar";
            btnAgregar.SetBounds(460, 320, 90, 28);
            btnAgregar.Click += btnAgregar_Click;
            this.Controls.AddRange(new Control[] { dgComentarios, txtComentario, btnAgregar });
            // The first service call runs when the form loads, not while it is being constructed.
            this.Load += (s, e) => CargarComentarios();
        }

        private void CargarComentarios()
        {
            // Only the first table of the returned DataSet is bound; replacing DataSource redraws
            // the whole list.
            dgComentarios.DataSource = clsWCFUtils.CrearInstanciaSrvTicketComentarios().CargarTicketComentarios(_InfoTicket.IdTicket).Tables[0];
        }

        private void btnAgregar_Click(object sender, EventArgs e)
        {
            // Whitespace-only input is dropped silently, but non-blank text is sent untrimmed.
            if (txtComentario.Text.Trim() == "") return;
            clsInfoTicketComentarios Comentario = new clsInfoTicketComentarios();
            Comentario.IdTicket = _InfoTicket.IdTicket;
            Comentario.FechaHora = DateTime.Now;
            Comentario.ComentarioUsuario = txtComentario.Text;
            Comentario.Usuario = clsDatosGlobales.GUsuario;
            // An empty attachment array is passed, so comments added here never carry attachments.
            clsWCFUtils.CrearInstanciaSrvTicketComentarios().InsertarTicketComentarios(Comentario, new srvTicketComentarios.clsInfoAdjuntos[0]);
            txtComentario.Text = "";
            // Reloading shows the service's current list, including the comment just inserted.
            CargarComentarios();
        }
    }
}
