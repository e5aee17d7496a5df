/*
 * Business layer for order approval records. Writes and the DataSet queries are delegated one to
 * one to DALCheques.clsBIO_OrdenesAprobacion, each on a new DAL object. The typed load runs the
 * same query as the DataSet load and maps its first row into a clsInfoBIO_OrdenesAprobacion,
 * returning null when nothing matches.
 */
using InfoCheques;
using DALCheques;
using System;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_OrdenesAprobacion
    {
        public clsBIO_OrdenesAprobacion()
        {
        }

        /// <summary>
        /// The request id travels beside the approval record rather than inside it, and both are
        /// passed to the DAL insert as given.
        /// </summary>
        public void InsertarBIO_OrdenesAprobacion(clsInfoBIO_OrdenesAprobacion pInfoBIO_OrdenesAprobacion, long pIdSolicitud)
        {
            DALCheques.clsBIO_OrdenesAprobacion oDALBIO_OrdenesAprobacion = new DALCheques.clsBIO_OrdenesAprobacion();
            oDALBIO_OrdenesAprobacion.InsertarBIO_OrdenesAprobacion(pInfoBIO_OrdenesAprobacion, pIdSolicitud);
        }
        public void EliminarBIO_OrdenesAprobacion(long pIdOrden, int pIdEmpresa)
        {
            DALCheques.clsBIO_OrdenesAprobacion oDALBIO_OrdenesAprobacion = new DALCheques.clsBIO_OrdenesAprobacion();
            oDALBIO_OrdenesAprobacion.EliminarBIO_OrdenesAprobacion(pIdOrden, pIdEmpresa);
        }
        public void ModificarBIO_OrdenesAprobacion(clsInfoBIO_OrdenesAprobacion pInfoBIO_OrdenesAprobacion)
        {
            DALCheques.clsBIO_OrdenesAprobacion oDALBIO_OrdenesAprobacion = new DALCheques.clsBIO_OrdenesAprobacion();
            oDALBIO_OrdenesAprobacion.ModificarBIO_OrdenesAprobacion(pInfoBIO_OrdenesAprobacion);
        }
        /// <summary>
        /// Sends the whole info object, but to the DAL's state update instead of the full update
        /// above.
        /// </summary>
        public void ModificarBIO_OrdenesAprobacionEstado(clsInfoBIO_OrdenesAprobacion pInfoBIO_OrdenesAprobacion)
        {
            DALCheques.clsBIO_OrdenesAprobacion oDALBIO_OrdenesAprobacion = new DALCheques.clsBIO_OrdenesAprobacion();
            oDALBIO_OrdenesAprobacion.ModificarBIO_OrdenesAprobacionEstado(pInfoBIO_OrdenesAprobacion);
        }
        public DataSet CargarBIO_OrdenesAprobacion(long pIdOrden, int pIdEmpresa, string UsuarioAprobo)
        {
            DALCheques.clsBIO_OrdenesAprobacion oDALBIO_OrdenesAprobacion = new DALCheques.clsBIO_OrdenesAprobacion();
            return oDALBIO_OrdenesAprobacion.CargarBIO_OrdenesAprobacion(pIdOrden, pIdEmpresa, UsuarioAprobo);
        }
        public DataSet BusquedaBIO_OrdenesAprobacion()
        {
            DALCheques.clsBIO_OrdenesAprobacion oDALBIO_OrdenesAprobacion = new DALCheques.clsBIO_OrdenesAprobacion();
            return oDALBIO_OrdenesAprobacion.BusquedaBIO_OrdenesAprobacion();
        }
        /// <summary>
        /// Overloads the DataSet load with company and order swapped in the parameter list.
        /// Arguments typed (long order, int company, string) pick the DataSet version, and (int
        /// company, long order, string) pick this one, so the argument types decide which kind of
        /// result comes back.
        /// </summary>
        public clsInfoBIO_OrdenesAprobacion CargarBIO_OrdenesAprobacion(int pIdEmpresa, long pIdOrden, string UsuarioAprobo)
        {
            DALCheques.clsBIO_OrdenesAprobacion oDALBIO_OrdenesAprobacion = new DALCheques.clsBIO_OrdenesAprobacion();
            DataSet ds = oDALBIO_OrdenesAprobacion.CargarBIO_OrdenesAprobacion(pIdOrden, pIdEmpresa, UsuarioAprobo);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // The Estado integer is cast straight to the Estados enum. A C# enum cast does not
            // validate, so a number with no matching member still produces a value. An empty field
            // in any parsed column throws FormatException.
            return new clsInfoBIO_OrdenesAprobacion(long.Parse(dr["IdOrden"].ToString()),
                                                    int.Parse(dr["IdEmpresa"].ToString()),
                                                    dr["UsuarioAprobacion"].ToString(),
                                                    DateTime.Parse(dr["FechaAprobacion"].ToString()),
                                                    dr["Motivo"].ToString(),
                                                     (clsInfoBIO_OrdenesAprobacion.Estados)int.Parse(dr["Estado"].ToString()));
        }
    }
}
