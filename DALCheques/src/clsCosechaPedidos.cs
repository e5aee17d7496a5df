/*
 * Keeps harvest orders per client and date through clsConexionBD stored procedures. Insertion
 * writes the generated IdPedido into the caller's object. Updates locate the order by that id,
 * while deletion goes by company, client and date instead. Loading is by date and company.
 */
using System;
using System.Data;
using InfoCheques ;

namespace DALCheques
{
    public class clsCosechaPedidos
    {
        public clsCosechaPedidos()
        {
        }

        #region Metodos Públicos

        public  void InsertarCosechaPedidos(clsInfoCosechaPedidos pInfoCosechaPedidos)
        {
            // Sends company, client, date and the four quantities; the new id comes back in the
            // first row of the result.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CosechaPedidos_Insertar", pInfoCosechaPedidos.IdEmpresa, pInfoCosechaPedidos.IdCliente
                                                      , pInfoCosechaPedidos.Fecha, pInfoCosechaPedidos.CantPrimera, pInfoCosechaPedidos.CantSegunda
                                                      , pInfoCosechaPedidos.CantTercera, pInfoCosechaPedidos.CantBolilla);
            // With no returned table, IdPedido keeps its earlier value; a returned table must hold
            // at least one row.
            if (ds.Tables.Count > 0)
            {
                pInfoCosechaPedidos.IdPedido = long.Parse(ds.Tables[0].Rows[0]["IdPedido"].ToString());
            }
        }

        public  void EliminarCosechaPedidos(int pIdEmpresa, long pIdCliente, DateTime pFecha)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CosechaPedidos_Eliminar", pIdEmpresa, pIdCliente, pFecha);
        }

        public  void ModificarCosechaPedidos(clsInfoCosechaPedidos pInfoCosechaPedidos)
        {
            // The update sends the id, company, client and quantities, but not the date.
            clsConexionBD.ExecuteNonQuery("Proc_CosechaPedidos_Actualizar", pInfoCosechaPedidos.IdPedido, pInfoCosechaPedidos.IdEmpresa, pInfoCosechaPedidos.IdCliente
                                          , pInfoCosechaPedidos.CantPrimera, pInfoCosechaPedidos.CantSegunda, pInfoCosechaPedidos.CantTercera, pInfoCosechaPedidos.CantBolilla);			
        }

        public  DataSet CargarCosechaPedidos(DateTime pFecha, int pIdEmpresa)
        {
            // Date goes before company here, matching the procedure's parameter order.
            return clsConexionBD.ExecuteDataset("Proc_CosechaPedidos_Seleccionar", pFecha, pIdEmpresa);
        }

        public  DataSet BusquedaCosechaPedidos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CosechaPedidos", pIdEmpresa);
        }

        #endregion 
    }
}
