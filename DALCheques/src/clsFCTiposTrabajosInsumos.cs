/*
 * Keeps the supplies that a work type uses, each an article with quantity and unit, in stored
 * procedures called through clsConexionBD. Rows are keyed by work type, company and article, and
 * nothing is generated, so insert writes nothing back. The update resends the whole row, and the
 * read lists the supplies of one work type.
 */
using System;
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCTiposTrabajosInsumos
    {
        public clsFCTiposTrabajosInsumos()
        { }

        public void InsertarFCTiposTrabajosInsumos(clsInfoFCTiposTrabajosInsumos pInfoFCTiposTrabajosInsumos)
        {
            // The three key values lead, then Cantidad and UnidadMedida, so a second insert for
            // the same work type, company and article is left to the procedure.
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposTrabajosInsumos_Insertar",  
                                                        pInfoFCTiposTrabajosInsumos.IdTipoTrabajo, 
                                                        pInfoFCTiposTrabajosInsumos.IdEmpresa, 
                                                        pInfoFCTiposTrabajosInsumos.IdArticulo, 
                                                        pInfoFCTiposTrabajosInsumos.Cantidad, 
                                                        pInfoFCTiposTrabajosInsumos.UnidadMedida);
        }

        public void EliminarFCTiposTrabajosInsumos(Int32 pIdTipoTrabajo, Int32 pIdEmpresa, long pIdArticulo)
        {
            // Removes one article from one work type, because all three parts of the key are sent.
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposTrabajosInsumos_Eliminar",  
                                                            pIdTipoTrabajo, 
                                                            pIdEmpresa, 
                                                            pIdArticulo);
        }

        public void ModificarFCTiposTrabajosInsumos(clsInfoFCTiposTrabajosInsumos pInfoFCTiposTrabajosInsumos)
        {
            // The update uses insert's exact argument order, so only Cantidad and UnidadMedida can
            // change for a given key.
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposTrabajosInsumos_Actualizar",   
                                              pInfoFCTiposTrabajosInsumos.IdTipoTrabajo, 
                                              pInfoFCTiposTrabajosInsumos.IdEmpresa, 
                                              pInfoFCTiposTrabajosInsumos.IdArticulo, 
                                              pInfoFCTiposTrabajosInsumos.Cantidad, 
                                              pInfoFCTiposTrabajosInsumos.UnidadMedida);
        }

        public DataSet CargarFCTiposTrabajosInsumos(int pIdEmpresa, int pIdTipoTrabajo)
        {
            // This read sends the company before the work type, while insert, update and delete
            // send the work type first.
            return clsConexionBD.ExecuteDataset("Proc_FCTiposTrabajosInsumos_Seleccionar",  
                                                            pIdEmpresa, 
                                                            pIdTipoTrabajo);
        }
    }

}
