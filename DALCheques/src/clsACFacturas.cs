/*
 * Wraps the stored procedures for ACFacturas records. Each method packs its arguments into an
 * object array and hands it, with a procedure name, to clsConexionBD: ExecuteNonQuery for writes
 * and ExecuteDataset for reads. The class holds no state, so any instance behaves the same. Only
 * InsertarACFacturas reads a value back: it copies the generated IdFactura into the info object it
 * was given. ModificarACFacturas then sends that key first, and the delete and EnvioCorreo calls
 * take it with IdEmpresa.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsACFacturas
    {
        public clsACFacturas()
        {
        }

        /// <summary>
        /// Sends every field except IdFactura, then reads IdFactura from the first row of the first
        /// returned table. If no table or row comes back, the indexing throws. If the value is not
        /// an integer, Int64.Parse throws FormatException. Either error happens after the procedure
        /// has already been called.
        /// </summary>
        public void InsertarACFacturas(clsInfoACFacturas pInfoACFacturas)
        {
            DataSet ds = new DataSet();

            ds = clsConexionBD.ExecuteDataset("Proc_ACFacturas_Insertar", new object[] {
                pInfoACFacturas.IdEmpresa                                 
                , pInfoACFacturas.IdCliente
                , pInfoACFacturas.IdConexion
                , pInfoACFacturas.Fecha
                , pInfoACFacturas.FechaVencimiento               
                , pInfoACFacturas.IdLectura
                , pInfoACFacturas.IdPeriodo
                , pInfoACFacturas.MantHidrante
                , pInfoACFacturas.CanonNaciente
                , pInfoACFacturas.CuotaBase
                , pInfoACFacturas.Excendente
                , pInfoACFacturas.Usuario
                , pInfoACFacturas.Estado
                , pInfoACFacturas.Tipo
            });
            pInfoACFacturas.IdFactura = Int64.Parse(ds.Tables[0].Rows[0]["IdFactura"].ToString());
        }

        /// <summary>
        /// An invoice is removed by the pair IdFactura and IdEmpresa, sent in that order.
        /// </summary>
        public void EliminarACFacturas(Int64 pIdFactura, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACFacturas_Eliminar", new object[] {
                pIdFactura
                , pIdEmpresa
            });
        }

        /// <summary>
        /// Uses the same field order as the insert with IdFactura in front, so the info object must
        /// already carry its key.
        /// </summary>
        public void ModificarACFacturas(clsInfoACFacturas pInfoACFacturas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACFacturas_Actualizar", new object[] {
                pInfoACFacturas.IdFactura
                , pInfoACFacturas.IdEmpresa
                , pInfoACFacturas.IdCliente
                , pInfoACFacturas.IdConexion
                , pInfoACFacturas.Fecha
                , pInfoACFacturas.FechaVencimiento
                , pInfoACFacturas.IdLectura
                , pInfoACFacturas.IdPeriodo
                , pInfoACFacturas.MantHidrante
                , pInfoACFacturas.CanonNaciente
                , pInfoACFacturas.CuotaBase
                , pInfoACFacturas.Excendente
                , pInfoACFacturas.Usuario
                , pInfoACFacturas.Estado
                , pInfoACFacturas.Tipo
            });
        }

        /// <summary>
        /// Changes only the EnvioCorreo flag of one invoice, keyed by IdFactura and IdEmpresa.
        /// </summary>
        public void ModificarEnvioCorreoACFacturas(Int64 pIdFactura, int pIdEmpresa, bool pEnvioCorreo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACFacturas_EnvioCorreo", new object[] {
                pIdFactura
                , pIdEmpresa
                , pEnvioCorreo
            });
        }

        /// <summary>
        /// The values carry no names, so only their place in the array tells them apart. Here
        /// pIdEmpresa goes ahead of pIdCliente, unlike the parameter list. A change to the
        /// signature must leave the array order as the procedure expects.
        /// </summary>
        public DataSet CargarACFacturas(Int64 pIdCliente, int pIdEmpresa, Int64 pIdPeriodo, DateTime pFechaDesde, DateTime pFechaFin, int pIdConexion,int pIdZona, long pIdFactura, int pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACFacturas_Seleccionar", new object[] {
                pIdEmpresa
                , pIdCliente
                , pIdPeriodo
                , pFechaDesde
                , pFechaFin
                , pIdConexion
                , pIdZona
                , pIdFactura
                , pTipo
            });
        }

        public DataSet CargarACFacturasPendientes(int pIdEmpresa, Int64 pIdCliente, Int64 pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACFacturasPendientes", new object[]
                {
                    pIdEmpresa
                    , pIdCliente
                    , pIdPeriodo
                });
        }

        /// <summary>
        /// The array order is IdFactura, IdEmpresa, IdCliente, which differs from the parameter
        /// order.
        /// </summary>
        public DataSet CargarACReporteFacturas(int pIdEmpresa, Int64 pIdCliente, Int64 pIdFactura)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ACFactura", new object[]
                {
                    pIdFactura
                    , pIdEmpresa
                    , pIdCliente
                });
        }

        /// <summary>
        /// Passes an empty argument array, so no company or client filter is sent from this side.
        /// </summary>
        public DataSet BusquedaACFacturas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACFacturas", new object[] {

               });			
        }

    }
}
