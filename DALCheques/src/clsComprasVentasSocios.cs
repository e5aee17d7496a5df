/*
 * Adds, changes, deletes and reads rows that tie a purchase or sale to a period and company along
 * with a mail flag. Each method calls one stored procedure through clsConexionBD. The insert and
 * update pass the same four values in the same order, and the delete uses the first three of them
 * as its keys.
 */
using System.Data;
using System.Data.OleDb;

namespace DALCheques
{
    /// <summary>
    /// Data access for partner purchase/sale records per period and whether they were mailed.
    /// </summary>
    public class clsComprasVentasSocios
    {
        public clsComprasVentasSocios() {}

        /// <summary>
        /// IdCompraVenta is supplied by the caller; nothing is read back after the insert.
        /// </summary>
        public void InsertarComprasVentasSocios(InfoCheques.clsInfoComprasVentasSocios pInfoComprasVentasSocios)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasSocios_Insertar"
                                            , pInfoComprasVentasSocios.IdCompraVenta
                                            , pInfoComprasVentasSocios.IdPeriodo
                                            , pInfoComprasVentasSocios.IdEmpresa
                                            , pInfoComprasVentasSocios.EnvioCorreo
                                            );
        }

        /// <summary>
        /// Takes the same three ids the insert sends before EnvioCorreo, in the same order.
        /// </summary>
        public void EliminarComprasVentasSocios(long pIdCompraVenta
                                                , int pIdPeriodo
                                                , int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasSocios_Eliminar"
                                            , pIdCompraVenta
                                            , pIdPeriodo
                                            , pIdEmpresa
                                            );
        }

        public void ModificarComprasVentasSocios(InfoCheques.clsInfoComprasVentasSocios pInfoComprasVentasSocios)
        {
            // Mirrors the insert argument for argument, so a parameter added to one procedure must
            // be added to both calls at the same position.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasSocios_Actualizar"
                                        , pInfoComprasVentasSocios.IdCompraVenta
                                        , pInfoComprasVentasSocios.IdPeriodo
                                        , pInfoComprasVentasSocios.IdEmpresa
                                        , pInfoComprasVentasSocios.EnvioCorreo
                                        );
        }

        /// <summary>
        /// The TiposSocio enum value is handed straight to the procedure, so renumbering the enum
        /// changes what is filtered.
        /// </summary>
        public DataSet CargarComprasVentasSocios(int pIdEmpresa
                                        , int pIdPeriodo
                                        , InfoCheques.clsInfoProveedoresSocio.TiposSocio pTipoSocio
                                        , int pEnviado)
        {
            // Company comes first here, while the write methods put the record first and the
            // company last; each call must follow its own procedure's parameter order, and
            // pEnviado is passed unchanged as an int.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasSocios_Seleccionar"
                                                , pIdEmpresa
                                                , pIdPeriodo
                                                , pTipoSocio
                                                , pEnviado);
        }

        public DataSet BusquedaComprasVentasSocios()
        {
            // Takes no company or period, so nothing narrows this search at this level.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasSocios");
        }
    }
}
