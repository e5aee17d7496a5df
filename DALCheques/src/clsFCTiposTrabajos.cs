/*
 * Keeps work types for a company, with times, cost per hectare, indicators, alert levels,
 * category, billing flags and an evaluation, in stored procedures called through clsConexionBD.
 * Insert writes back the generated IdTipoTrabajo, which the update, delete and select take
 * together with the company, and which clsFCTiposTrabajosInsumos and clsFCTrabajosLote also carry.
 * The search narrows results by the Categorias enum from the info class.
 */
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCTiposTrabajos
    {
        public clsFCTiposTrabajos()
        { }

        public void InsertarFCTiposTrabajos(clsInfoFCTiposTrabajos pInfoFCTiposTrabajos)
        {
            // Thirteen values bind by position, so adding or moving a field means changing both
            // this list and the procedure.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FCTiposTrabajos_Insertar",  
                                                        pInfoFCTiposTrabajos.IdEmpresa, 
                                                        pInfoFCTiposTrabajos.Nombre, 
                                                        pInfoFCTiposTrabajos.TiempoInicio, 
                                                        pInfoFCTiposTrabajos.TiempoFin, 
                                                        pInfoFCTiposTrabajos.CostoAplicacionXHa, 
                                                        pInfoFCTiposTrabajos.IndicadorRendimiento, 
                                                        pInfoFCTiposTrabajos.IndicadorCalidad,
                                                        pInfoFCTiposTrabajos.AlertaMedia,
                                                        pInfoFCTiposTrabajos.AlertaAlta,
                                                        pInfoFCTiposTrabajos.CategoriaTrabajo,
                                                        pInfoFCTiposTrabajos.MultipleRegistro,
                                                        pInfoFCTiposTrabajos.NoFacturar,
                                                        pInfoFCTiposTrabajos.IdEvaluacion);
            
            // The key is parsed from column IdTipoTrabajo. An empty result, a DBNull value or an
            // overflow past Int32.MaxValue throws.
            pInfoFCTiposTrabajos.IdTipoTrabajo = int.Parse(ds.Tables[0].Rows[0]["IdTipoTrabajo"].ToString());
        }

        public void EliminarFCTiposTrabajos(int pIdTipoTrabajo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposTrabajos_Eliminar",  pIdTipoTrabajo, pIdEmpresa);
        }

        public void ModificarFCTiposTrabajos(clsInfoFCTiposTrabajos pInfoFCTiposTrabajos)
        {
            // The update sends insert's thirteen values with IdTipoTrabajo in front, fourteen in
            // all.
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposTrabajos_Actualizar",   
                                              pInfoFCTiposTrabajos.IdTipoTrabajo, 
                                              pInfoFCTiposTrabajos.IdEmpresa, 
                                              pInfoFCTiposTrabajos.Nombre, 
                                              pInfoFCTiposTrabajos.TiempoInicio, 
                                              pInfoFCTiposTrabajos.TiempoFin, 
                                              pInfoFCTiposTrabajos.CostoAplicacionXHa, 
                                              pInfoFCTiposTrabajos.IndicadorRendimiento, 
                                              pInfoFCTiposTrabajos.IndicadorCalidad,
                                              pInfoFCTiposTrabajos.AlertaMedia,
                                              pInfoFCTiposTrabajos.AlertaAlta,
                                              pInfoFCTiposTrabajos.CategoriaTrabajo,
                                              pInfoFCTiposTrabajos.MultipleRegistro,
                                              pInfoFCTiposTrabajos.NoFacturar,
                                              pInfoFCTiposTrabajos.IdEvaluacion);
        }

        public DataSet CargarFCTiposTrabajos(int pIdEmpresa, int pIdTipoTrabajo)
        {
            // The company goes before the type key here, the reverse of the order used by delete.
            return clsConexionBD.ExecuteDataset("Proc_FCTiposTrabajos_Seleccionar", pIdEmpresa, pIdTipoTrabajo);
        }

        public DataSet BusquedaFCTiposTrabajos(int pIdEmpresa, clsInfoFCTiposTrabajos.Categorias pCategoria)
        {
            // The Categorias value is passed as the enum itself, with no conversion in this
            // method.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCTiposTrabajos", pIdEmpresa, pCategoria);
        }

    }

}
