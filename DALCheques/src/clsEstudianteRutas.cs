/*
 * Data access for student routes: insert, update, delete, single-route load, company search, and
 * two reports filtered by date range and supplier. Insert writes the generated IdRuta back into
 * the info object; it is an int, unlike the long ids used by the other classes here. Update and
 * delete locate a route by IdRuta with IdEmpresa. The report filtered by payment state takes the
 * enum clsInfoEstudiantePagos.Estados, which ties this class to that type.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace DALCheques
{
    public class clsEstudianteRutas
    {
        public clsEstudianteRutas() { }

        public void InsertarEstudianteRutas(InfoCheques.clsInfoEstudianteRutas pInfoEstudianteRutas)
        {
            // Precio1 and Precio2 are separated by IdArticulo in the argument list, and the update
            // call repeats this exact order after IdRuta.
            DataSet dts = clsConexionBD.ExecuteDataset("Proc_EstudianteRutas_Insertar",
                                                        pInfoEstudianteRutas.IdEmpresa,
                                                        pInfoEstudianteRutas.IdEmpleado,
                                                        pInfoEstudianteRutas.Descripcion,
                                                        pInfoEstudianteRutas.Observaciones,
                                                        pInfoEstudianteRutas.Precio1,
                                                        pInfoEstudianteRutas.IdArticulo,
                                                        pInfoEstudianteRutas.Precio2,
                                                        pInfoEstudianteRutas.TiqueteEspecial
                                            );
            // Parsed as int, so a returned id above int.MaxValue, such as 2147483648, throws
            // OverflowException; a result with no row throws before parsing.
            pInfoEstudianteRutas.IdRuta = int.Parse(dts.Tables[0].Rows[0]["IdRuta"].ToString());
        }

        public void EliminarEstudianteRutas(int pIdRuta
                                                , int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteRutas_Eliminar"
                                            , pIdRuta
                                            , pIdEmpresa
                                            );
        }

        public void ModificarEstudianteRutas(InfoCheques.clsInfoEstudianteRutas pInfoEstudianteRutas)
        {
            // Field order matches the insert, with IdRuta prepended.
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteRutas_Actualizar"
                                            , pInfoEstudianteRutas.IdRuta
                                            , pInfoEstudianteRutas.IdEmpresa
                                            , pInfoEstudianteRutas.IdEmpleado
                                            , pInfoEstudianteRutas.Descripcion
                                            , pInfoEstudianteRutas.Observaciones
                                            , pInfoEstudianteRutas.Precio1
                                            , pInfoEstudianteRutas.IdArticulo
                                            , pInfoEstudianteRutas.Precio2,
                                            pInfoEstudianteRutas.TiqueteEspecial);
        }

        public DataSet CargarEstudianteRutas(int pIdEmpresa
                                            , int pIdRuta)
        {
            // Company comes before route id here, the reverse of the delete call.
            return clsConexionBD.ExecuteDataset("Proc_EstudianteRutas_Seleccionar"
                                                , pIdEmpresa
                                                , pIdRuta);
        }

        public DataSet BusquedaEstudianteRutas(int pIdEmpresa)
        {
            // Scoped by company, unlike the search methods of the payments and month-config
            // classes, which take no arguments.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EstudianteRutas"
                                                , pIdEmpresa);
        }

        public DataSet ReporteEstudianteRutas(int pIdEmpresa
                                                , DateTime pFechaDesde
                                                , DateTime pFechaHasta
                                                , long pIdProveedor
                                                , InfoCheques.clsInfoEstudiantePagos.Estados pEstadoPago)
        {
            // The payment state is passed as the Estados enum value itself, not as the plain int
            // pEstado used by the payment-abono loads.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_EstudiantexRutas"
                                                , pIdEmpresa
                                                , pFechaDesde
                                                , pFechaHasta
                                                , pIdProveedor
                                                , pEstadoPago);
        }

        public DataSet ReporteEstudianteMontosRutas(int pIdEmpresa
                                                , DateTime pFechaDesde
                                                , DateTime pFechaHasta
                                                , long pIdProveedor
                                                , int pIdRuta)
        {
            // Uses the same date range and supplier filters as ReporteEstudianteRutas but takes a
            // route id in place of a payment state.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_EstudianteMontosxRutas"
                                                , pIdEmpresa
                                                , pFechaDesde
                                                , pFechaHasta
                                                , pIdProveedor
                                                , pIdRuta);
        }
    }
}
