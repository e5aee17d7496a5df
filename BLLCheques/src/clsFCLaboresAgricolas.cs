/*
 * Records field labour on a lot and keeps the related lot jobs, their input and machinery lines,
 * sowing data and section state consistent with it. On insert, the cane client's FacturarLabor and
 * AnalisisCliente flags decide whether a new job is opened, an existing job is finished, or a job
 * is created already finished. The labour row is then saved, and its new IdLabor is stamped onto
 * every input and machine line. For analysis clients, a sowing-category job also stores sowing
 * data, re-projects the post-irrigation jobs from the labour end date and sets the section to
 * Preparado. Update replaces the child lines, and delete either reopens or removes the job.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsFCLaboresAgricolas
    {
        public clsFCLaboresAgricolas()
        {

        }

        // Metodos insertar, modificar, eliminar, cargar
        public void InsertarFCLaboresAgricolas(clsInfoFCLaboresAgricolas pInfoFCLaboresAgricolas, List<clsInfoFCLaboresInsumos> pListInsumos, List<clsInfoFCLaboresMaquinas> pListMaquinaria, clsInfoFCSiembra pInfoSiembra, int pIdTipoTrabajo, clsInfoFCTrabajosLote.Tipos pTipo)
        {
            DALCheques.clsFCLaboresAgricolas mDALFCLaboresAgricolas = new DALCheques.clsFCLaboresAgricolas();
            clsFCLaboresInsumos mBLLFCLaboresInsumos = new clsFCLaboresInsumos();
            clsFCLaboresMaquinas mBLLFCLaboresMaquinas = new clsFCLaboresMaquinas();
            clsFCTrabajosLote mBLLFCTrabajosLote = new clsFCTrabajosLote();
            clsFCSiembra mBLLFCSiembra = new clsFCSiembra();
            clsFCTiposTrabajos mBLLFCTiposTrabajos = new clsFCTiposTrabajos();
            clsFCLoteSeccion mBLLFCLoteSeccion = new clsFCLoteSeccion();
            clsInfoFCLoteSeccion mInfoLoteSeccion = null;
            clsInfoFCTrabajosLote mInfoFCTrabajoLote = null;            
            // The client is looked up by company and supplier, with -1 as the third key. Every
            // branch below reads its flags, so a null result throws here.
            clsInfoClienteCania mInfoClienteCania = new clsClienteCania().CargarClienteCania(pInfoFCLaboresAgricolas.IdEmpresa, pInfoFCLaboresAgricolas.IdProveedor, -1);
            //Se verifica si la labor se factura
            if (mInfoClienteCania.FacturarLabor && !mInfoClienteCania.AnalisisCliente)
            {
                // Billed labour for a non-analysis client always opens a new Programado job in
                // state Preparado, dated at the labour start. pTipo is ignored on this path, and
                // the new job id is read back from the object into the labour.
                mInfoFCTrabajoLote = new clsInfoFCTrabajosLote(pInfoFCLaboresAgricolas.IdEmpresa, pIdTipoTrabajo, clsInfoFCTrabajosLote.Tipos.Programado, pInfoFCLaboresAgricolas.IdInstanciaLote, "", pInfoFCLaboresAgricolas.FechaInicio, -1, clsInfoFCTrabajosLote.Estados.Preparado, pInfoFCLaboresAgricolas.FechaInicio);
                mBLLFCTrabajosLote.InsertarFCTrabajosLote(mInfoFCTrabajoLote);
                pInfoFCLaboresAgricolas.IdTrabajoLote = mInfoFCTrabajoLote.IdTrabajoLote;
            }
            else
            {
                // Only this path loads the lot section and work type. The later analysis-client
                // block relies on mInfoLoteSeccion having been set here, which is guaranteed
                // because the first branch requires AnalisisCliente to be false.
                mInfoLoteSeccion = mBLLFCLoteSeccion.CargarFCLoteSeccion(pInfoFCLaboresAgricolas.IdInstanciaLote, pInfoFCLaboresAgricolas.IdEmpresa);
                clsInfoFCTiposTrabajos mInfoFCTipoTrabajo = mBLLFCTiposTrabajos.CargarFCTipoTrabajo(pIdTipoTrabajo, pInfoFCLaboresAgricolas.IdEmpresa);
                if (pTipo == clsInfoFCTrabajosLote.Tipos.Programado)
                {
                    // The projected date is the section's harvest end plus the work type's
                    // TiempoFin days. For example, a harvest end of 10 March with TiempoFin 15
                    // gives 25 March, and the report date is the harvest end itself. The job is
                    // created already Finalizado.
                    mInfoFCTrabajoLote = new clsInfoFCTrabajosLote(pInfoFCLaboresAgricolas.IdEmpresa, pIdTipoTrabajo, clsInfoFCTrabajosLote.Tipos.Programado, pInfoFCLaboresAgricolas.IdInstanciaLote, "", mInfoLoteSeccion.FechaFinCosecha.AddDays(mInfoFCTipoTrabajo.TiempoFin), -1, clsInfoFCTrabajosLote.Estados.Finalizado, mInfoLoteSeccion.FechaFinCosecha);
                    mBLLFCTrabajosLote.InsertarFCTrabajosLote(mInfoFCTrabajoLote);
                    pInfoFCLaboresAgricolas.IdTrabajoLote = mInfoFCTrabajoLote.IdTrabajoLote;
                }
                else if (pTipo == clsInfoFCTrabajosLote.Tipos.Reportado)
                {
                    // For reported work the existing job must already be referenced by
                    // IdTrabajoLote; it is marked Finalizado.
                    mInfoFCTrabajoLote = mBLLFCTrabajosLote.CargarFCTrabajosLote(pInfoFCLaboresAgricolas.IdTrabajoLote, pInfoFCLaboresAgricolas.IdEmpresa);
                    mInfoFCTrabajoLote.Estado = clsInfoFCTrabajosLote.Estados.Finalizado;
                    mBLLFCTrabajosLote.ModificarFCTrabajosLote(mInfoFCTrabajoLote);
                }
                // The labour is flagged for billing only for an analysis client whose
                // FacturarLabor is set, when the work type is not marked NoFacturar. Otherwise the
                // flag passed in is kept as is.
                if (mInfoClienteCania.AnalisisCliente && mInfoClienteCania.FacturarLabor && !mInfoFCTipoTrabajo.NoFacturar)
                    pInfoFCLaboresAgricolas.FacturarLabor = true;
            }
            // Saved before the child lines, because their IdLabor is taken from the labour
            // afterwards. Both lists must be non-null, since foreach over null throws.
            mDALFCLaboresAgricolas.InsertarFCLaboresAgricolas(pInfoFCLaboresAgricolas);
            //Se guardan los insumos
            foreach (clsInfoFCLaboresInsumos mInfoLaborInsumos in pListInsumos)
            {
                mInfoLaborInsumos.IdLabor = pInfoFCLaboresAgricolas.IdLabor;
                mBLLFCLaboresInsumos.InsertarFCLaboresInsumos(mInfoLaborInsumos);
            }
            //Se guarda la maquinaria
            foreach (clsInfoFCLaboresMaquinas mInfoLaborMaquinaria in pListMaquinaria)
            {
                mInfoLaborMaquinaria.IdLabor = pInfoFCLaboresAgricolas.IdLabor;
                mBLLFCLaboresMaquinas.InsertarFCLaboresMaquinas(mInfoLaborMaquinaria);
            }
            //Se verifica si el cliente es Analisis
            if (mInfoClienteCania.AnalisisCliente)
            {
                // Reads the job chosen above. For an analysis client that means pTipo must be
                // Programado or Reportado, since no other value assigns mInfoFCTrabajoLote.
                clsInfoFCTiposTrabajos.Categorias mCategoria = mBLLFCTiposTrabajos.CargarFCTipoTrabajo(mInfoFCTrabajoLote.IdTipoTrabajo,pInfoFCLaboresAgricolas.IdEmpresa).CategoriaTrabajo;
                //Se verifica si la labor es de siembra para actualizar los datos complementarios y cambiar de estado a la seccion 
                if (mCategoria == clsInfoFCTiposTrabajos.Categorias.Siembra)
                {
                    // pInfoSiembra is only used, and so only needs to be non-null, for
                    // sowing-category work of an analysis client.
                    pInfoSiembra.IdLabor = pInfoFCLaboresAgricolas.IdLabor;
                    mBLLFCSiembra.InsertarFCSiembra(pInfoSiembra);
                    clsInfoFCTiposTrabajos mInfoPostRiego = new clsInfoFCTiposTrabajos();
                    // The initial new object in mInfoPostRiego is overwritten on the first pass.
                    // Each post-irrigation job is re-projected from this labour's end date.
                    List<clsInfoFCTrabajosLote> mListTrabajos = mBLLFCTrabajosLote.CargarListFCTrabajosLotePostRiego(pInfoFCLaboresAgricolas.IdInstanciaLote, pInfoFCLaboresAgricolas.IdEmpresa);  
                    foreach (clsInfoFCTrabajosLote mInfoTrabajoLote in mListTrabajos)
                    {
                        mInfoPostRiego = mBLLFCTiposTrabajos.CargarFCTipoTrabajo(mInfoTrabajoLote.IdTipoTrabajo, mInfoTrabajoLote.IdEmpresa);
                        mInfoTrabajoLote.FechaReporte = pInfoFCLaboresAgricolas.FechaFin;
                        // Each job takes its own type's TiempoFin. For example, a FechaFin of 1
                        // May with TiempoFin 20 projects 21 May, and the job goes back to
                        // Preparado.
                        mInfoTrabajoLote.FechaInicioProy = pInfoFCLaboresAgricolas.FechaFin.AddDays(mInfoPostRiego.TiempoFin);
                        mInfoTrabajoLote.Estado = clsInfoFCTrabajosLote.Estados.Preparado;
                        mBLLFCTrabajosLote.ModificarFCTrabajosLote(mInfoTrabajoLote);
                    }
                    // The section is updated after the jobs, using the object loaded in the else
                    // branch above.
                    mInfoLoteSeccion.Estado = clsInfoFCLoteSeccion.Estados.Preparado;
                    mBLLFCLoteSeccion.ModificarFCLoteSeccion(mInfoLoteSeccion);
                }
            }
        }
        /// <summary>
        /// Unlike insert, this touches neither job states nor the billing flag. It rewrites the
        /// labour row, replaces its child lines and, for analysis clients, updates sowing data.
        /// </summary>
        public void ModificarFCLaboresAgricolas(clsInfoFCLaboresAgricolas pInfoFCLaboresAgricolas, List<clsInfoFCLaboresInsumos> pListInsumos, List<clsInfoFCLaboresMaquinas> pListMaquinaria, clsInfoFCSiembra pInfoSiembra)
        {
            DALCheques.clsFCLaboresAgricolas mDALFCLaboresAgricolas = new DALCheques.clsFCLaboresAgricolas();
            clsFCLaboresInsumos mBLLFCLaboresInsumos = new clsFCLaboresInsumos();
            clsFCLaboresMaquinas mBLLFCLaboresMaquinas = new clsFCLaboresMaquinas();
            clsFCTrabajosLote mBLLFCTrabajosLote = new clsFCTrabajosLote();
            clsFCSiembra mBLLFCSiembra = new clsFCSiembra();
            clsInfoClienteCania mInfoClienteCania = new clsClienteCania().CargarClienteCania(pInfoFCLaboresAgricolas.IdEmpresa, pInfoFCLaboresAgricolas.IdProveedor, -1);
            // The labour is written first. The input and machine lines are then deleted with -1 as
            // the article id and re-inserted from the lists, so the stored lines follow
            // pListInsumos and pListMaquinaria.
            mDALFCLaboresAgricolas.ModificarFCLaboresAgricolas(pInfoFCLaboresAgricolas);
            //Se eliminan y guardan los insumos
            mBLLFCLaboresInsumos.EliminarFCLaboresInsumos(pInfoFCLaboresAgricolas.IdLabor, pInfoFCLaboresAgricolas.IdEmpresa, -1);
            foreach (clsInfoFCLaboresInsumos mInfoLaborInsumos in pListInsumos)
            {
                mInfoLaborInsumos.IdLabor = pInfoFCLaboresAgricolas.IdLabor;
                mBLLFCLaboresInsumos.InsertarFCLaboresInsumos(mInfoLaborInsumos);
            }
            //Se eliminan y guardan la maquinaria
            mBLLFCLaboresMaquinas.EliminarFCLaboresMaquinas(pInfoFCLaboresAgricolas.IdLabor, pInfoFCLaboresAgricolas.IdEmpresa, -1);
            foreach (clsInfoFCLaboresMaquinas mInfoLaborMaquinaria in pListMaquinaria)
            {
                mInfoLaborMaquinaria.IdLabor = pInfoFCLaboresAgricolas.IdLabor;
                mBLLFCLaboresMaquinas.InsertarFCLaboresMaquinas(mInfoLaborMaquinaria);
            }
            //Se verifica si el cliente es Analisis
            if (mInfoClienteCania.AnalisisCliente)
            {
                // The job is found through the labour's stored IdTrabajoLote, so that value must
                // point to an existing job or the category lookup throws.
                clsInfoFCTrabajosLote mInfoTrabajoLote = new clsFCTrabajosLote().CargarFCTrabajosLote(pInfoFCLaboresAgricolas.IdTrabajoLote, pInfoFCLaboresAgricolas.IdEmpresa);
                clsInfoFCTiposTrabajos.Categorias mCategoria = new clsFCTiposTrabajos().CargarFCTipoTrabajo(mInfoTrabajoLote.IdTipoTrabajo, pInfoFCLaboresAgricolas.IdEmpresa).CategoriaTrabajo;
                //Se verifica si la labor es de siembra para actualizar los datos complementarios
                if (mCategoria == clsInfoFCTiposTrabajos.Categorias.Siembra)
                {
                    mBLLFCSiembra.ModificarFCSiembra(pInfoSiembra);
                }
            }
        }
        /// <summary>
        /// The labour row is removed first. pActivarProgramacion then chooses between returning its
        /// job to Preparado and deleting the job outright.
        /// </summary>
        public void EliminarFCLaboresAgricolas(long pIdLabor, int pIdEmpresa, long pIdTrabajoLote, bool pActivarProgramacion)
        {
            DALCheques.clsFCLaboresAgricolas mDALFCLaboresAgricolas = new DALCheques.clsFCLaboresAgricolas();
            clsFCTrabajosLote mBLLFCTrabajosLote = new clsFCTrabajosLote();
            mDALFCLaboresAgricolas.EliminarFCLaboresAgricolas(pIdLabor, pIdEmpresa);
            //Se verifica si se modifica la fecha de programacion
            if (pActivarProgramacion)
            {
                clsInfoFCTrabajosLote mInfoFCTrabajoLote = mBLLFCTrabajosLote.CargarFCTrabajosLote(pIdTrabajoLote, pIdEmpresa);
                mInfoFCTrabajoLote.Estado = clsInfoFCTrabajosLote.Estados.Preparado;
                mBLLFCTrabajosLote.ModificarFCTrabajosLote(mInfoFCTrabajoLote);
            }
            else
            {
                mBLLFCTrabajosLote.EliminarFCTrabajosLote(pIdTrabajoLote, pIdEmpresa);
            }
        }
        public DataSet CargarFCLaboresAgricolas(int pIdEmpresa, long pIdLabor, long pIdProveedor, int pIdLote)
        {
            DALCheques.clsFCLaboresAgricolas mDALFCLaboresAgricolas = new DALCheques.clsFCLaboresAgricolas();
            return mDALFCLaboresAgricolas.CargarFCLaboresAgricolas(pIdEmpresa, pIdLabor, pIdProveedor, pIdLote);
        }
        public clsInfoFCLaboresAgricolas CargarFCLaborAgricola(int pIdEmpresa, long pIdLabor)
        {
            DALCheques.clsFCLaboresAgricolas mDALFCLaboresAgricolas = new DALCheques.clsFCLaboresAgricolas();
            // Passes -1 for supplier and lot so that the labour and company ids identify the
            // record.
            DataSet mDataSet = mDALFCLaboresAgricolas.CargarFCLaboresAgricolas(pIdEmpresa, pIdLabor, -1, -1);
            if (mDataSet.Tables[0].Rows.Count == 0) return null;
            DataRow mDataRow = mDataSet.Tables[0].Rows[0];
            long mIdInstanciaLote = -1;
            // IdInstanciaLote is the only column checked for DBNull; a null becomes -1. Any other
            // null column throws on parse, because DBNull's string form is empty.
            if (mDataRow["IdInstanciaLote"] != DBNull.Value) mIdInstanciaLote = Int64.Parse(mDataRow["IdInstanciaLote"].ToString());
            return new clsInfoFCLaboresAgricolas(Int64.Parse(mDataRow["IdLabor"].ToString()), pIdEmpresa,
                DateTime.Parse(mDataRow["FechaInicio"].ToString()),
                DateTime.Parse(mDataRow["FechaFin"].ToString()),
                Int64.Parse(mDataRow["IdProveedor"].ToString()),
                Int32.Parse(mDataRow["IdLote"].ToString()),
                Int64.Parse(mDataRow["IdTrabajoLote"].ToString()),
                Int64.Parse(mDataRow["IdResponsable"].ToString()),
                Int32.Parse(mDataRow["DuracionHoras"].ToString()),
                Int32.Parse(mDataRow["DuracionMinutos"].ToString()),
                Double.Parse(mDataRow["PorcAreaTrabajada"].ToString()),
                mDataRow["Comentarios"].ToString(),
                bool.Parse(mDataRow["Aprobado"].ToString()),
                mDataRow["Usuario"].ToString(),
                mIdInstanciaLote,
                Double.Parse(mDataRow["CostoTotal"].ToString()),
                bool.Parse(mDataRow["FacturarLabor"].ToString()));
        }        
        /// <summary>
        /// Passes all four filters straight through to the data-layer search.
        /// </summary>
        public DataSet BusquedaFCLaboresAgricolas(int pIdEmpresa, long pIdLabor, long pIdProveedor, int pIdLote)
        {
            DALCheques.clsFCLaboresAgricolas mDALFCLaboresAgricolas = new DALCheques.clsFCLaboresAgricolas();
            return mDALFCLaboresAgricolas.BusquedaFCLaboresAgricolas(pIdEmpresa, pIdLabor, pIdProveedor, pIdLote);
        }
        /// <summary>
        /// Pass-through for the billed-work report, filtered by date range, supplier and invoice
        /// number.
        /// </summary>
        public DataSet CargarReporteTrabajosFacturados(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, string pNumeroFactura)
        {
            DALCheques.clsFCLaboresAgricolas mDALFCLaboresAgricolas = new DALCheques.clsFCLaboresAgricolas();
            return mDALFCLaboresAgricolas.CargarReporteTrabajosFacturados(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pNumeroFactura);
        }
    }
}
