/*
 * Data access for monthly student payment records. Each record carries a year, month, supplier,
 * company, IdCompraVenta, a state and an amount. Every method forwards its arguments to one stored
 * procedure through clsConexionBD, and nothing is read back on writes, so the caller supplies all
 * identifying values, including IdCompraVenta.
 */
using System.Data;
using System.Data.OleDb;

namespace DALCheques
{
    public class clsEstudiantePagos
    {
        public clsEstudiantePagos() { }

        public void InsertarEstudiantePagos(InfoCheques.clsInfoEstudiantePagos pInfoEstudiantePagos)
        {
            // Insert and update send the same seven values in this order: Anno and Mes first, then
            // IdProveedor, IdEmpresa and IdCompraVenta, then Estado and Monto.
            clsConexionBD.ExecuteNonQuery("Proc_EstudiantePagos_Insertar"
                                            , pInfoEstudiantePagos.Anno
                                            , pInfoEstudiantePagos.Mes
                                            , pInfoEstudiantePagos.IdProveedor
                                            , pInfoEstudiantePagos.IdEmpresa
                                            , pInfoEstudiantePagos.IdCompraVenta
                                            , pInfoEstudiantePagos.Estado
                                            , pInfoEstudiantePagos.Monto);
        }

        public void EliminarEstudiantePagos(long pIdCompraVenta
                                                , int pIdEmpresa, int pAnno, int pMes)
        {
            // Delete orders its key differently from the insert, putting IdCompraVenta first, then
            // IdEmpresa, Anno and Mes, and it omits IdProveedor.
            clsConexionBD.ExecuteNonQuery("Proc_EstudiantePagos_Eliminar"
                                            , pIdCompraVenta
                                            , pIdEmpresa
                                            , pAnno
                                            , pMes
                                            );
        }

        public void ModificarEstudiantePagos(InfoCheques.clsInfoEstudiantePagos pInfoEstudiantePagos)
        {
            // No separate key argument is passed; the procedure receives exactly the insert's
            // list, so the row it touches is determined from those values alone.
            clsConexionBD.ExecuteNonQuery("Proc_EstudiantePagos_Actualizar"
                                            , pInfoEstudiantePagos.Anno
                                            , pInfoEstudiantePagos.Mes
                                            , pInfoEstudiantePagos.IdProveedor
                                            , pInfoEstudiantePagos.IdEmpresa
                                            , pInfoEstudiantePagos.IdCompraVenta
                                            , pInfoEstudiantePagos.Estado
                                            , pInfoEstudiantePagos.Monto);
        }

        public DataSet CargarEstudiantePagos(int pIdEmpresa
                                            , int pAnnio
                                            , int pMes
                                            , long pIdProveedor)
        {
            // Filters by company, year, month and supplier, in that order, which again differs
            // from the write calls.
            return clsConexionBD.ExecuteDataset("Proc_EstudiantePagos_Seleccionar"
                                                , pIdEmpresa
                                                , pAnnio
                                                , pMes
                                                , pIdProveedor
                                                );
        }

        public DataSet BusquedaEstudiantePagos()
        {
            // Takes no filter at all, not even a company.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EstudiantePagos");
        }
    }
}
