/*
 * Business-layer front for settlement detail rows. The insert, delete, update and load methods
 * each create a data-layer object and forward their arguments to it. CargarRubrosLiquidacion
 * builds its list of settlement items in memory, with no database access, as a code/description
 * table.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsLiquidacionesDetalle
    {
        public clsLiquidacionesDetalle()
        {
        }

        //insert
        public void InsertarLiquidacionesDetalle(clsInfoLiquidacionesDetalle pInfoLiquidacionesDetalle)
        {
            // A new data-layer instance is created on every call, so this class keeps no state
            // between calls.
            DALCheques.clsLiquidacionesDetalle liquidacionesdetalle = new DALCheques.clsLiquidacionesDetalle();
            liquidacionesdetalle.InsertarLiquidacionesDetalle(pInfoLiquidacionesDetalle);
        }
        //delete
        public void EliminarLiquidacionesDetalle(long pIdLiquidacion, int pIdEmpresa)
        {
            DALCheques.clsLiquidacionesDetalle liquidacionesdetalle = new DALCheques.clsLiquidacionesDetalle();
            liquidacionesdetalle.EliminarLiquidacionesDetalle(pIdLiquidacion, pIdEmpresa);
        }
        //update
        public void ModificarLiquidacionesDetalle(clsInfoLiquidacionesDetalle pInfoLiquidacionesDetalle)
        {
            DALCheques.clsLiquidacionesDetalle liquidacionesdetalle = new DALCheques.clsLiquidacionesDetalle();
            liquidacionesdetalle.ModificarLiquidacionesDetalle(pInfoLiquidacionesDetalle);
        }

        //metodos extras
        public DataTable CargarRubrosLiquidacion(Boolean pTodos)
        {
            // Both columns are added without a type, so they are string columns and the enum codes
            // are stored as text.
            DataTable TablaRubrosLiquidacion = new DataTable();
            TablaRubrosLiquidacion.Columns.Add("Codigo");
            TablaRubrosLiquidacion.Columns.Add("Descripcion");

            if (pTodos)
                TablaRubrosLiquidacion.Rows.Add(new object[] { -1, "Todos" });
            // Each code is the int value of the matching RubrosLiquidacion member, so the table
            // stays in step with the enum's numbering.
            TablaRubrosLiquidacion.Rows.Add(new object[] { (int)clsInfoLiquidacionesDetalle.RubrosLiquidacion.Aguinaldo, "Aguinaldo" });
            TablaRubrosLiquidacion.Rows.Add(new object[] { (int)clsInfoLiquidacionesDetalle.RubrosLiquidacion.Cesantia, "Cesantía" });
            TablaRubrosLiquidacion.Rows.Add(new object[] { (int)clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones, "Vacaciones" });
            TablaRubrosLiquidacion.Rows.Add(new object[] { (int)clsInfoLiquidacionesDetalle.RubrosLiquidacion.PreAviso, "PreAviso" });
            TablaRubrosLiquidacion.Rows.Add(new object[] { (int)clsInfoLiquidacionesDetalle.RubrosLiquidacion.Otros, "Otros" });
            TablaRubrosLiquidacion.Rows.Add(new object[] { (int)clsInfoLiquidacionesDetalle.RubrosLiquidacion.RebajoAguinaldo, "Rebajo Aguinaldo" });
            TablaRubrosLiquidacion.Rows.Add(new object[] { (int)clsInfoLiquidacionesDetalle.RubrosLiquidacion.RebajoCesantia, "Rebajo Cesantía" });
            TablaRubrosLiquidacion.Rows.Add(new object[] { (int)clsInfoLiquidacionesDetalle.RubrosLiquidacion.RebajoPrestamo, "Rebajo Préstamo" });
            TablaRubrosLiquidacion.Rows.Add(new object[] { (int)clsInfoLiquidacionesDetalle.RubrosLiquidacion.ServiciosProf, "Servicios Prof." });

            return TablaRubrosLiquidacion;
        }
        //cargar liquidaciones detalle
        public DataSet CargarLiquidacionesDetalle(long pIdLiquidacion, int pIdEmpresa)
        {
            DALCheques.clsLiquidacionesDetalle liquidacionesdetalle = new DALCheques.clsLiquidacionesDetalle();
            // The result comes straight from the data layer, selected by the settlement id and the
            // company.
            return liquidacionesdetalle.CargarLiquidacionesDetalle(pIdLiquidacion, pIdEmpresa); 
        }
    }
}
