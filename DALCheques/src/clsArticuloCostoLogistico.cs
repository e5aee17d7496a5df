/*
 * Maintains the logistic cost value of an article per company and cost id through stored
 * procedures. Every call passes through clsConexionBD, so it joins the shared transaction when one
 * is open. Insert and update send article, company, cost id and value in that order. The three ids
 * together identify a row, as the delete takes exactly those three.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsArticuloCostoLogistico
    {

        public clsArticuloCostoLogistico()
        {
        }


        /// <summary>
        /// Nothing is read back, so IdArticulo, IdEmpresa and IdCosto must be set on the object
        /// beforehand.
        /// </summary>
        public void InsertarArticuloCostoLogistico(clsInfoArticuloCostoLogistico pInfoArticuloCostoLogistico)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloCostoLogistico_Insertar", pInfoArticuloCostoLogistico.IdArticulo,
                                                                       pInfoArticuloCostoLogistico.IdEmpresa,
                                                                       pInfoArticuloCostoLogistico.IdCosto,
                                                                       pInfoArticuloCostoLogistico.Valor);

        }

        /// <summary>
        /// The arguments are in the same article, company, cost order as the insert.
        /// </summary>
        public void EliminarArticuloCostoLogistico(Int64 pIdArticulo, int pIdEmpresa, int pIdCosto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloCostoLogistico_Eliminar", pIdArticulo, pIdEmpresa,
                                                                        pIdCosto);
        }

        public void ModificarArticuloCostoLogistico(clsInfoArticuloCostoLogistico pInfoArticuloCostoLogistico)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloCostoLogistico_Actualizar", pInfoArticuloCostoLogistico.IdArticulo,
                                                                         pInfoArticuloCostoLogistico.IdEmpresa,
                                                                         pInfoArticuloCostoLogistico.IdCosto,
                                                                         pInfoArticuloCostoLogistico.Valor);


        }

        /// <summary>
        /// Returns the cost rows of one article within one company, article id first.
        /// </summary>
        public DataSet CargarArticuloCostoLogistico(Int64 pIdArticulo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticuloCostoLogistico_Seleccionar", pIdArticulo, pIdEmpresa);

        }

        /// <summary>
        /// Lists the cost rows for a company across all its articles.
        /// </summary>
        public DataSet BusquedaArticuloCostoLogistico(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticuloCostoLogistico", pIdEmpresa);
        }
    }
}
