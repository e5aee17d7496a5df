/*
 * Maps crop-type records to stored procedures via clsConexionBD, giving insert, delete, update,
 * load by id and a company-wide search. Every call passes values by position, so argument order
 * must follow each procedure's parameter list. The insert writes the generated key back onto the
 * info object, which update and delete then identify rows by.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFDTipoCultivo
    {
        public clsFDTipoCultivo()
        {
        }

        public void InsertarFDTipoCultivo(clsInfoFDTipoCultivo pInfoFDTipoCultivo)
        {
            // Values bind by position, so company, code and name must stay in this order.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FDTipoCultivo_Insertar", 
                                pInfoFDTipoCultivo.IdEmpresa, pInfoFDTipoCultivo.Codigo, pInfoFDTipoCultivo.NombreTipoCultivo);

            // The generated IdTipoCultivo comes back in the first result row and is parsed into
            // the info object.
            pInfoFDTipoCultivo.IdTipoCultivo = int.Parse(ds.Tables[0].Rows[0]["IdTipoCultivo"].ToString());
        }

        public void EliminarFDTipoCultivo(int pIdTipoCultivo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FDTipoCultivo_Eliminar", pIdTipoCultivo, pIdEmpresa);
        }

        public void ModificarFDTipoCultivo(clsInfoFDTipoCultivo pInfoFDTipoCultivo)
        {
            // Unlike the insert, the key leads the argument list, followed by company, code and
            // name.
            clsConexionBD.ExecuteNonQuery("Proc_FDTipoCultivo_Actualizar", pInfoFDTipoCultivo.IdTipoCultivo, pInfoFDTipoCultivo.IdEmpresa,
                                        pInfoFDTipoCultivo.Codigo, pInfoFDTipoCultivo.NombreTipoCultivo);
        }

        public DataSet CargarFDTipoCultivo(int pIdTipoCultivo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_FDTipoCultivo_Seleccionar", pIdTipoCultivo, pIdEmpresa);
        }

        /// <summary>
        /// Only the company filters this search; the rows come back as the procedure's DataSet.
        /// </summary>
        public DataSet BusquedaFDTipoCultivo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FDTipoCultivo", pIdEmpresa);
        }
    }
}
