using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for molasses deliveries; each method forwards to a stored procedure through
    /// clsConexionBD.
    /// </summary>
    public class clsEntregaMiel
    {
        #region Constructores
        public clsEntregaMiel()
        { }
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta uno fila en la tabla de Cheques.tblEntregaMiel
        /// </summary>
        /// <param name="pInfoEntregaMiel">Entidad que contiene la información</param>
        public void InsertarEntregaMiel(clsInfoEntregaMiel pInfoEntregaMiel)
        {
            // Insert is read as a dataset because the procedure returns the new key.
            DataSet ldsDatos;
            // Both the voucher number and the generated key are kept; the number comes from the
            // caller, for example from ConsecutivoEntregaMiel.
            ldsDatos = clsConexionBD.ExecuteDataset("Proc_EntregaMiel_Insertar",
                                                    pInfoEntregaMiel.IdEmpresa,
                                                    pInfoEntregaMiel.NumComprobante,
                                                    pInfoEntregaMiel.Fecha,
                                                    pInfoEntregaMiel.IdProveedor,
                                                    pInfoEntregaMiel.Marchamo,
                                                    pInfoEntregaMiel.PesoTara,
                                                    pInfoEntregaMiel.PesoBruto,
                                                    pInfoEntregaMiel.Precio,
                                                    pInfoEntregaMiel.NombreChofer,
                                                    pInfoEntregaMiel.Placa,
                                                    pInfoEntregaMiel.Referencia,
                                                    pInfoEntregaMiel.Usuario);
            // Stores the generated key in the entity; an empty result or non-numeric value throws.
            pInfoEntregaMiel.IdComprobante = Int64.Parse(ldsDatos.Tables[0].Rows[0]["IdComprobante"].ToString());

        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.tblEntregaMiel
        /// </summary>
        /// <param name="pIdComprobante">Entidad que contiene la información</param>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        public void EliminarEntregaMiel(long pIdComprobante, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EntregaMiel_Eliminar",
                                          pIdComprobante,
                                          pIdEmpresa);
        }
        /// <summary>
        /// Modifica en la tabla de Cheques.tblEntregaMiel
        /// </summary>
        /// <param name="pInfoEntregaMiel">Entidad que contiene la información</param>
        public void ModificarEntregaMiel(clsInfoEntregaMiel pInfoEntregaMiel)
        {
            // The key comes first, followed by the insert fields in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_EntregaMiel_Actualizar",
                                          pInfoEntregaMiel.IdComprobante,
                                          pInfoEntregaMiel.IdEmpresa,
                                          pInfoEntregaMiel.NumComprobante,
                                          pInfoEntregaMiel.Fecha,
                                          pInfoEntregaMiel.IdProveedor,
                                          pInfoEntregaMiel.Marchamo,
                                          pInfoEntregaMiel.PesoTara,
                                          pInfoEntregaMiel.PesoBruto,
                                          pInfoEntregaMiel.Precio,
                                          pInfoEntregaMiel.NombreChofer,
                                          pInfoEntregaMiel.Placa,
                                          pInfoEntregaMiel.Referencia,
                                          pInfoEntregaMiel.Usuario);
        }
        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblEntregaMiel
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pIdComprobante">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarEntregaMiel(int pIdEmpresa, long pIdComprobante)
        {
            return clsConexionBD.ExecuteDataset("Proc_EntregaMiel_Seleccionar",
                                                pIdEmpresa, pIdComprobante);
        }

        /// <summary>
        /// Consecutivo Comprobante
        /// </summary>
        public DataSet ConsecutivoEntregaMiel(int pIdEmpresa)
        {
            // Unlike ConsecutivoIngresoPesas, this returns the raw dataset without parsing it.
            return clsConexionBD.ExecuteDataset("Proc_EntregaMiel_Consecutivo", pIdEmpresa);
        }

        /// <summary>
        /// Search list for one company.
        /// </summary>
        public DataSet BusquedaEntregaMiel(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EntregaMiel", pIdEmpresa);
        }
        #endregion Métodos Públicos

    }
}
