/*
 * Keeps a company's list of parts, each a description with an IdParte. The insert runs through
 * ExecuteDataset so the IdParte created by the procedure can be read and stored back on the
 * object; update and delete address a part by IdParte and IdEmpresa.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsBIO_Partes
    {
        public clsBIO_Partes() { }

        public void InsertarBIO_Partes(InfoCheques.clsInfoBIO_Partes pInfoBIO_Partes)
        {
            DataSet pDataConsecutivo = clsConexionBD.ExecuteDataset("Proc_BIO_Partes_Insertar",
                            pInfoBIO_Partes.IdEmpresa,
                            pInfoBIO_Partes.Descripcion
                            );
            // Parses column IdParte from the first row of the first table as Int32; a value above
            // 2147483647 throws OverflowException and a missing row throws
            // IndexOutOfRangeException. Example: a cell holding 15 sets IdParte to 15.
            Int32 pIdLote = Int32.Parse(pDataConsecutivo.Tables[0].Rows[0]["IdParte"].ToString());
            pInfoBIO_Partes.IdParte = pIdLote;
        }

        public void EliminarBIO_Partes(Int32 pIdParte, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Partes_Eliminar",
                                            pIdParte,
                                            pIdEmpresa
                                            );
        }

        public void ModificarBIO_Partes(InfoCheques.clsInfoBIO_Partes pInfoBIO_Partes)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Partes_Actualizar",
                                            pInfoBIO_Partes.IdParte,
                                            pInfoBIO_Partes.IdEmpresa,
                                            pInfoBIO_Partes.Descripcion);
        }

        public DataSet CargarBIO_Partes(Int32 pIdEmpresa, Int32 pIdParte,string pDescripcion)
        {
            // Filters by company, part id and description text, all sent together.
            return clsConexionBD.ExecuteDataset("Proc_BIO_Partes_Seleccionar",
                                                pIdEmpresa,
                                                pIdParte,
                                                pDescripcion);
        }

        public DataSet BusquedaBIO_Partes(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_Partes",
                                                pIdEmpresa);
        }
    }
}
