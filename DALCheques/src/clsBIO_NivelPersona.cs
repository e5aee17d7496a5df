/*
 * Reads and writes person levels for a company, each a description tied to IdEmpresa, through
 * named procedures called via clsConexionBD. The insert sends no IdNivelPersona, while delete and
 * update identify a level by IdNivelPersona plus IdEmpresa, in that order.
 */
namespace DALCheques
{
    using System;
    using System.Data;

    public class clsBIO_NivelPersona
    {
        public clsBIO_NivelPersona() { }

        public void InsertarBIO_NivelPersona(InfoCheques.clsInfoBIO_NivelPersona pInfoBIO_NivelPersona)
        {
            // The property Descipcion is used as spelled; no id is sent or read back, so the
            // caller's object keeps whatever IdNivelPersona it already had.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_NivelPersona_Insertar",
                            pInfoBIO_NivelPersona.IdEmpresa,
                            pInfoBIO_NivelPersona.Descipcion
                            );
        }

        public void EliminarBIO_NivelPersona(Int32 pIdNivelPersona, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_NivelPersona_Eliminar",
                                            pIdNivelPersona,
                                            pIdEmpresa
                                            );
        }

        public void ModificarBIO_NivelPersona(InfoCheques.clsInfoBIO_NivelPersona pInfoBIO_NivelPersona)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_NivelPersona_Actualizar",
                                            pInfoBIO_NivelPersona.IdNivelPersona,
                                            pInfoBIO_NivelPersona.IdEmpresa,
                                            pInfoBIO_NivelPersona.Descipcion
                                            );
        }

        public DataSet CargarBIO_NivelPersona(Int32 pIdEmpresa)
        {
            // This method and BusquedaBIO_NivelPersona both take only the company id; they differ
            // only in the procedure they call.
            return clsConexionBD.ExecuteDataset("Proc_BIO_NivelPersona_Seleccionar",
                                                pIdEmpresa);
        }

        public DataSet BusquedaBIO_NivelPersona(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_NivelPersona",
                                                pIdEmpresa);
        }
    }
}
