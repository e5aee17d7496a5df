/*
 * Saves, updates and reads clsInfoClienteCania records through clsConexionBD procedures, keyed by
 * provider id and company id. Unlike the cheque and comprobante inserts, this insert reads nothing
 * back, because the caller supplies IdProveedor inside the object. Insert and update send exactly
 * the same 21 values in the same order. ModificarClienteCaniaProduccion changes the production
 * figure without sending the rest of the record.
 */
using System.Data;

namespace DALCheques
{
    public class clsClienteCania
    {
        public clsClienteCania()
        { }

        #region Cliente Cania
        /// <summary>
        /// ExecuteNonQuery is enough here because no generated id is read; the key comes in with
        /// the object.
        /// </summary>
        public void InsertarClienteCania(InfoCheques.clsInfoClienteCania pInfoClienteCania)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ClienteCania_Insertar", new object[] 
            {   
                pInfoClienteCania.IdProveedor, pInfoClienteCania.IdEmpresa, pInfoClienteCania.Nombre, pInfoClienteCania.Codigo, pInfoClienteCania.IDDistrito,    
                pInfoClienteCania.IDTecle, pInfoClienteCania.IDTipoPropiedad, pInfoClienteCania.IDTarifaAcarreo, pInfoClienteCania.AreaFinca, 
                pInfoClienteCania.PorcDescTransbordoCliente, pInfoClienteCania.PorcDescTransbordoIngenio, pInfoClienteCania.PorcDescTransporteCliente, 
                pInfoClienteCania.PorcDescTransporteIngenio, pInfoClienteCania.IdZona, pInfoClienteCania.MontoAcarreoCamion, pInfoClienteCania.Produccion, 
                pInfoClienteCania.AnalisisCliente, pInfoClienteCania.FacturarLabor, pInfoClienteCania.RebajoCorta, pInfoClienteCania.RebajoCarga, pInfoClienteCania.RebajoAcarreoTractor                
            });
        }

        /// <summary>
        /// The delete is keyed by provider id and company id, the first two values the insert
        /// sends.
        /// </summary>
        public void EliminarClienteCania(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ClienteCania_Eliminar", new object[] { pIdProveedor, pIdEmpresa });
        }

        /// <summary>
        /// Because insert and update send the same array, a new clsInfoClienteCania field reaches
        /// the database through these calls only if it is added to both arrays at the same
        /// position.
        /// </summary>
        public void ModificarClienteCania(InfoCheques.clsInfoClienteCania pInfoClienteCania)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ClienteCania_Actualizar", new object[] 
            {            
                pInfoClienteCania.IdProveedor, pInfoClienteCania.IdEmpresa, pInfoClienteCania.Nombre, pInfoClienteCania.Codigo, pInfoClienteCania.IDDistrito, pInfoClienteCania.IDTecle, 
                pInfoClienteCania.IDTipoPropiedad, pInfoClienteCania.IDTarifaAcarreo, pInfoClienteCania.AreaFinca, pInfoClienteCania.PorcDescTransbordoCliente, 
                pInfoClienteCania.PorcDescTransbordoIngenio, pInfoClienteCania.PorcDescTransporteCliente, pInfoClienteCania.PorcDescTransporteIngenio, pInfoClienteCania.IdZona, 
                pInfoClienteCania.MontoAcarreoCamion, pInfoClienteCania.Produccion, pInfoClienteCania.AnalisisCliente, pInfoClienteCania.FacturarLabor, pInfoClienteCania.RebajoCorta,
                pInfoClienteCania.RebajoCarga, pInfoClienteCania.RebajoAcarreoTractor
            });
        }

        /// <summary>
        /// Sends only the provider id, the company id and a double Produccion value; the other
        /// client fields are not sent.
        /// </summary>
        public void ModificarClienteCaniaProduccion(long pIdProveedor, int pIdEmpresa, double pProduccion)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ClienteCania_ActualizarProd", new object[] { pIdProveedor, pIdEmpresa, pProduccion });
        }

        /// <summary>
        /// Three identifiers are sent together: the company, the long client id and the int code.
        /// </summary>
        public DataSet CargarClienteCania(int pIdEmpresa, long pIdCliente, int pCodigo)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ClienteCania_Seleccionar", new object[] { pIdEmpresa, pIdCliente, pCodigo });
        }

        /// <summary>
        /// The bool goes as the second value after the company id; it is named after the
        /// AnalisisCliente field that the insert and update also send.
        /// </summary>
        public DataSet BusquedaClienteCania(int pIdEmpresa, bool pAnalisisCliente)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_Busqueda_ClienteCania", new object[] { pIdEmpresa, pAnalisisCliente });
        }
        #endregion
    }
}
