using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Alta de un empleado extra desde el registro de horas agrícolas: es la pantalla de empleados
    /// agrícolas; al agregar el empleado queda aceptado y el registro de horas lo suma a su lista.
    /// </summary>
    public class frmAgricolaEmpleadosExtra : frmAgricolaEmpleados
    {
        /// <summary>
        /// Proyecto desde el que se abre la pantalla.
        /// </summary>
        public string IdProyecto { get; set; }

        /// <summary>
        /// Verdadero cuando se agregó un empleado; InfoEmpleado lo trae.
        /// </summary>
        public bool Acepto { get; private set; }

        protected override void Agregar()
        {
            base.Agregar();
            Acepto = InfoEmpleado != null;
        }
    }
}
