/*
 * Keeps per-supplier default settings for automatic loads, keyed by IdProveedor plus IdEmpresa,
 * through stored procedures. There is an insert, a delete and a keyed load but no update method
 * here. The last method lists reception documents for one company and supplier, filtered by a
 * document type enum.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsDefectoCargaAutomatica
    {
        public clsDefectoCargaAutomatica()
        {
        }

        public void InsertarDefectoCargaAutomatica(clsInfoDefectoCargaAutomatica pInfoDefectoCargaAutomatica)
        {
            // Eight values by position: the key pair first, then the six default values.
            clsConexionBD.ExecuteNonQuery("Proc_DefectoCargaAutomatica_Insertar",   pInfoDefectoCargaAutomatica.IdProveedor,
                                                                                    pInfoDefectoCargaAutomatica.IdEmpresa,
                                                                                    pInfoDefectoCargaAutomatica.Tipo,
                                                                                    pInfoDefectoCargaAutomatica.IdCentroCosto,
                                                                                    pInfoDefectoCargaAutomatica.TipoFactura,
                                                                                    pInfoDefectoCargaAutomatica.CuentaXCobrarTransitoria,
                                                                                    pInfoDefectoCargaAutomatica.PagadoPorColaborador,
                                                                                    pInfoDefectoCargaAutomatica.RegistroAutomatico);
        }

        public void EliminarDefectoCargaAutomatica(long pIdProveedor, int pIdEmpresa)
        {
            // Takes the supplier before the company, matching the insert's order; the keyed load
            // below does the same.
            clsConexionBD.ExecuteNonQuery("Proc_DefectoCargaAutomatica_Eliminar", pIdProveedor, pIdEmpresa);
        }

        public DataSet CargarDefectoCargaAutomatica(long pIdProveedor, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_DefectoCargaAutomatica_Seleccionar", pIdProveedor, pIdEmpresa);
        }

        public DataSet BusquedaDefectoCargaAutomatica()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_DefectoCargaAutomatica");
        }

        public DataSet CargaDocumentosRececpcionDefectoCargaAutomatica(int pIdEmpresa, long pIdProveedor, clsInfoDocumentosRecepcion.TiposDocumentosRecepcion pTipoDocumento)
        {
            // Passes the company first, unlike the other keyed calls in this class. pTipoDocumento
            // goes in as the enum value itself, not cast to int as the document type is in
            // clsDocumentosRecepcion's insert.
            return clsConexionBD.ExecuteDataset("Proc_DocumentosRecepcion_Automatica_Seleccionar", pIdEmpresa, pIdProveedor,pTipoDocumento);
        }
    }
}
