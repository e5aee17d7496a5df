using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Clase que permite interactuar entre la presentación los métodos de acceso a la base de datos
    /// </summary>
    public class clsTipoMantenimiento
    {
        /// <summary>
        /// Constrcutor de la clase
        /// </summary>
        public clsTipoMantenimiento()
        {
        }
        /// <summary>
        /// Permite insertar el mantenimiento de tipo
        /// </summary>
        /// <param name="pInfoTipoMantenimiento">Objteto de la clase clsInfoTipoMantenimiento</param>
        public void InsertarTipoMantenimiento(clsInfoTipoMantenimiento pInfoTipoMantenimiento)
        {
            // Each call builds its own data-layer object; the info object is passed on unchecked.
            DALCheques.clsTipoMantenimiento DALTipoMantenimiento = new DALCheques.clsTipoMantenimiento();
            DALTipoMantenimiento.InsertarTipoMantenimiento(pInfoTipoMantenimiento);
        }
        /// <summary>
        /// Elimina el mantenimiento de tipo
        /// </summary>
        /// <param name="pIdTipoMantenimiento"></param>
        /// <param name="pIdEmpresa"></param>
        public void EliminarTipoMantenimiento(long pIdTipoMantenimiento, int pIdEmpresa)
        {
            DALCheques.clsTipoMantenimiento DALTipoMantenimiento = new DALCheques.clsTipoMantenimiento();
            // The type id is paired with the company id, so deleting needs both to match.
            DALTipoMantenimiento.EliminarTipoMantenimiento(pIdTipoMantenimiento, pIdEmpresa);
        }
        /// <summary>
        /// Permite modificar el mantenimiento de tipo
        /// </summary>
        /// <param name="pInfoTipoMantenimiento">Objeto de la clase clsInfoTipoMantenimiento</param>
        public void ModificarTipoMantenimiento(clsInfoTipoMantenimiento pInfoTipoMantenimiento)
        {
            DALCheques.clsTipoMantenimiento DALTipoMantenimiento = new DALCheques.clsTipoMantenimiento();
            // The info object goes through unchanged; validation belongs to the caller.
            DALTipoMantenimiento.ModificarTipoMantenimiento(pInfoTipoMantenimiento);
        }
        /// <summary>
        /// Carga el DataSet de tipo de mantenimiento
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarTipoMantenimiento(int pIdEmpresa)
        {
            DALCheques.clsTipoMantenimiento DALTipoMantenimiento = new DALCheques.clsTipoMantenimiento();
            // -1 is passed as the type id to ask for the whole list; the single-record overload
            // below sends a real id through the same data-layer call.
            return DALTipoMantenimiento.CargarTipoMantenimiento(pIdEmpresa, -1);
        }
        /// <summary>
        /// Carga la información de tipo de mantenimiento
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdTipoMantenimiento"></param>
        /// <returns></returns>
        public clsInfoTipoMantenimiento CargarTipoMantenimiento(int pIdEmpresa, long pIdTipoMantenimiento)
        {
            DALCheques.clsTipoMantenimiento DALTipoMantenimiento = new DALCheques.clsTipoMantenimiento();
            // This uses the same data-layer call as the list version, with a real id instead of
            // -1.
            DataSet dts = DALTipoMantenimiento.CargarTipoMantenimiento(pIdEmpresa, pIdTipoMantenimiento);
            // No match gives null, not an exception, so callers must check for null.
            if (dts.Tables[0].Rows.Count == 0) return null;
            // Only the first row is used; any further rows are ignored.
            DataRow drTipoMant = dts.Tables[0].Rows[0];

            // The id and company in the result come from the arguments, not from the row.
            clsInfoTipoMantenimiento varInfoTipoMantenimiento = new clsInfoTipoMantenimiento(
                                                            pIdTipoMantenimiento,
                                                            pIdEmpresa,                                                            
                                                            drTipoMant["Descripcion"].ToString(),                                                
                                                            (clsInfoTipoMantenimiento.Medidas)int.Parse(drTipoMant["UnidadMedida"].ToString()),
                                                            double.Parse(drTipoMant["Cantidad"].ToString()),
                                                            double.Parse(drTipoMant["AlertaMedia"].ToString()),
                                                            double.Parse(drTipoMant["AlertaAlta"].ToString())
                                                            );
            return varInfoTipoMantenimiento;
        }
        /// <summary>
        /// Permite cargar el comboBox de Unidad de Medida
        /// </summary>
        /// <returns></returns>
        public DataTable CargarUnidadMedida()
        {
            // Built in memory; adding a unit means adding an enum member and a row here.
            DataTable dtUnidadMedida = new DataTable();

            // The columns are untyped, so codes are stored as strings.
            dtUnidadMedida.Columns.Add("Codigo");
            dtUnidadMedida.Columns.Add("Descripcion");
            // The code is the enum's integer value, the same value read back from "UnidadMedida"
            // above.
            dtUnidadMedida.Rows.Add((int)clsInfoTipoMantenimiento.Medidas.Horas, "Horas");
            dtUnidadMedida.Rows.Add((int)clsInfoTipoMantenimiento.Medidas.Dias, "Dias");
            dtUnidadMedida.Rows.Add((int)clsInfoTipoMantenimiento.Medidas.Meses, "Meses");
            dtUnidadMedida.Rows.Add((int)clsInfoTipoMantenimiento.Medidas.Kilometros, "Kilometros");
            return dtUnidadMedida;
        }
        /// <summary>
        /// Hace la busqueda de los tipos de mantenimiento
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet BusquedaTipoMantenimiento(int pIdEmpresa)
        {
            DALCheques.clsTipoMantenimiento DALTipoMantenimiento = new DALCheques.clsTipoMantenimiento();
            // The search list is filtered only by company.
            return DALTipoMantenimiento.BusquedaTipoMantenimiento(pIdEmpresa);
        }

    }
}
