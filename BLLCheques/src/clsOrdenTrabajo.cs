/*
 * Manages work orders on machines and keeps preventive maintenance records in step with changes to
 * an order's state. Inserting or modifying an order writes the header through
 * DALCheques.clsOrdenTrabajo, then writes its detail and cost lines through clsOrdenTrabajoDetalle
 * and clsOrdenTrabajoCosto, stamping each line with the order's IdOrden. Modification loads the
 * stored order first, so it can compare the old and new Estado and decide whether to review,
 * delete or reschedule the machine's preventive maintenance. The remaining methods load orders,
 * return the next consecutive number and build fixed code/description tables for list controls.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajo
    {
        public clsOrdenTrabajo()
        {
        }

        /// <summary>
        /// Each detail and cost line receives pInfoOrdenTrabajo.IdOrden after the header insert, so
        /// the lines carry whatever id the info object holds at that point. Null lists are skipped.
        /// </summary>
        public void InsertarOrdenTrabajo(clsInfoOrdenTrabajo pInfoOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajo OrdenTrabajoDal = new DALCheques.clsOrdenTrabajo();
            clsMantenimientoPreventivo MantenimientoPreventivoBLL = new clsMantenimientoPreventivo();
            clsOrdenTrabajoDetalle OrdenTrabajoDetalleBLL = new clsOrdenTrabajoDetalle();
            clsOrdenTrabajoCosto OrdenTrabajoCostoBLL = new clsOrdenTrabajoCosto();

            OrdenTrabajoDal.InsertarOrdenTrabajo(pInfoOrdenTrabajo);
            if (pInfoOrdenTrabajo.ListaDetalles != null)
            {
                foreach (clsInfoOrdenTrabajoDetalle Detalle in pInfoOrdenTrabajo.ListaDetalles)
                {
                    // This assignment changes IdOrden on the caller's line objects in place.
                    Detalle.IdOrden = pInfoOrdenTrabajo.IdOrden;
                    OrdenTrabajoDetalleBLL.InsertarOrdenTrabajoDetalle(Detalle);
                }
            }

            if (pInfoOrdenTrabajo.ListaCostos != null)
            {
                foreach (clsInfoOrdenTrabajoCosto Costo in pInfoOrdenTrabajo.ListaCostos)
                {
                    Costo.IdOrden = pInfoOrdenTrabajo.IdOrden;
                    OrdenTrabajoCostoBLL.InsertarOrdenTrabajoCosto(Costo);
                }
            }

            // Only an order created as Activo triggers RevisarMantenimientoPreventivo, passing the
            // fixed date constant, a meter value of 0 and the new order's id. Orders created in
            // any other state leave maintenance untouched.
            if (pInfoOrdenTrabajo.Estado == clsInfoOrdenTrabajo.Estados.Activo)
            {
                clsInfoMantenimientoPreventivo InfoManPre = new clsInfoMantenimientoPreventivo(
                    pInfoOrdenTrabajo.IdTipoMantenimiento, pInfoOrdenTrabajo.IdEmpresa,
                    pInfoOrdenTrabajo.IdMaquina, DateTime.Parse("1990/01/01"),
                    0, pInfoOrdenTrabajo.IdOrden);
                MantenimientoPreventivoBLL.RevisarMantenimientoPreventivo(InfoManPre);
            }
        }

        public void EliminarOrdenTrabajo(long pIdOrden, int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajo OrdenTrabajoDal = new DALCheques.clsOrdenTrabajo();

            OrdenTrabajoDal.EliminarOrdenTrabajo(pIdOrden, pIdEmpresa);
        }

        /// <summary>
        /// Detail and cost lines are handled by a delete call with -1 as the line id, followed by
        /// reinsertion of every supplied line. A null list skips the reinsertion.
        /// </summary>
        public void ModificarOrdenTrabajo(clsInfoOrdenTrabajo pInfoOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajo OrdenTrabajoDal = new DALCheques.clsOrdenTrabajo();
            clsOrdenTrabajoDetalle OrdenTrabajoDetalleBLL = new clsOrdenTrabajoDetalle();
            clsOrdenTrabajoCosto OrdenTrabajoCostoBLL = new clsOrdenTrabajoCosto();

            // The order must already exist. Its stored copy is read before the update so the
            // previous Estado can drive the maintenance branches below; reading it after
            // ModificarOrdenTrabajo would compare the new state with itself.
            clsInfoOrdenTrabajo InfoOrdenTrabajoAnt = CargarOrdenTrabajo(pInfoOrdenTrabajo.IdEmpresa, pInfoOrdenTrabajo.IdOrden);

            OrdenTrabajoDal.ModificarOrdenTrabajo(pInfoOrdenTrabajo);
            OrdenTrabajoDetalleBLL.EliminarOrdenTrabajoDetalle(pInfoOrdenTrabajo.IdOrden, pInfoOrdenTrabajo.IdEmpresa, -1);
            if (pInfoOrdenTrabajo.ListaDetalles != null)
            {
                foreach (clsInfoOrdenTrabajoDetalle Detalle in pInfoOrdenTrabajo.ListaDetalles)
                {
                    Detalle.IdOrden = pInfoOrdenTrabajo.IdOrden;
                    OrdenTrabajoDetalleBLL.InsertarOrdenTrabajoDetalle(Detalle);
                }
            }

            OrdenTrabajoCostoBLL.EliminarOrdenTrabajoCosto(pInfoOrdenTrabajo.IdOrden, pInfoOrdenTrabajo.IdEmpresa, -1);
            if (pInfoOrdenTrabajo.ListaCostos != null)
            {
                foreach (clsInfoOrdenTrabajoCosto Costo in pInfoOrdenTrabajo.ListaCostos)
                {
                    Costo.IdOrden = pInfoOrdenTrabajo.IdOrden;
                    OrdenTrabajoCostoBLL.InsertarOrdenTrabajoCosto(Costo);
                }
            }

            clsMantenimientoPreventivo ManPreBLL = new clsMantenimientoPreventivo();
            // On a change from Activo to Anulado, only a Correctivo order removes the machine's
            // preventive maintenance for its maintenance type. An annulled Preventivo order
            // changes nothing here.
            if (InfoOrdenTrabajoAnt.Estado == clsInfoOrdenTrabajo.Estados.Activo && pInfoOrdenTrabajo.Estado == clsInfoOrdenTrabajo.Estados.Anulado)
            {
                if (pInfoOrdenTrabajo.TipoOrden == clsInfoOrdenTrabajo.TiposOrdenes.Correctivo)
                {
                    ManPreBLL.EliminarMantenimientoPreventivo(pInfoOrdenTrabajo.IdTipoMantenimiento, pInfoOrdenTrabajo.IdEmpresa, pInfoOrdenTrabajo.IdMaquina);
                }
            }

            // A change from Programado to Activo reviews maintenance the same way an insert as
            // Activo does, linking it to this order's id.
            if (InfoOrdenTrabajoAnt.Estado == clsInfoOrdenTrabajo.Estados.Programado && pInfoOrdenTrabajo.Estado == clsInfoOrdenTrabajo.Estados.Activo)
            {
                clsInfoMantenimientoPreventivo InfoManPre = new clsInfoMantenimientoPreventivo(
                    pInfoOrdenTrabajo.IdTipoMantenimiento, pInfoOrdenTrabajo.IdEmpresa,
                    pInfoOrdenTrabajo.IdMaquina, DateTime.Parse("1990/01/01"),
                    0, pInfoOrdenTrabajo.IdOrden);
                ManPreBLL.RevisarMantenimientoPreventivo(InfoManPre);
            }

            // On a change from Activo to Finalizado, a Preventivo order schedules the next
            // maintenance from the maintenance type's Cantidad and UnidadMedida, while a
            // Correctivo order deletes the machine's preventive maintenance for that type. Any
            // other pair of old and new states triggers no maintenance work.
            if (InfoOrdenTrabajoAnt.Estado == clsInfoOrdenTrabajo.Estados.Activo && pInfoOrdenTrabajo.Estado == clsInfoOrdenTrabajo.Estados.Finalizado)
            {
                if (pInfoOrdenTrabajo.TipoOrden == clsInfoOrdenTrabajo.TiposOrdenes.Preventivo)
                {
                    clsTipoMantenimiento TipoMantenimientoBLL = new clsTipoMantenimiento();
                    clsInfoTipoMantenimiento InfoTipoMantenimiento =
                        TipoMantenimientoBLL.CargarTipoMantenimiento(pInfoOrdenTrabajo.IdEmpresa, pInfoOrdenTrabajo.IdTipoMantenimiento);
                    clsInfoMantenimientoPreventivo InfoMtPreventivo;
                    // Months are approximated as 30 days, so Cantidad 3 gives FechaSalida plus 90
                    // days, with .Date dropping the time of day. The meter value is 0 and the
                    // order link is -1.
                    if(InfoTipoMantenimiento.UnidadMedida == clsInfoTipoMantenimiento.Medidas.Meses)
	                {
                        double tempCantidad = InfoTipoMantenimiento.Cantidad * 30;
                         InfoMtPreventivo = new clsInfoMantenimientoPreventivo(
                           pInfoOrdenTrabajo.IdTipoMantenimiento, pInfoOrdenTrabajo.IdEmpresa,
                           pInfoOrdenTrabajo.IdMaquina, pInfoOrdenTrabajo.FechaSalida.AddDays(tempCantidad).Date,
                           0, -1);
	                }
                    else if (InfoTipoMantenimiento.UnidadMedida == clsInfoTipoMantenimiento.Medidas.Dias)
	                {
		                 InfoMtPreventivo = new clsInfoMantenimientoPreventivo(
                            pInfoOrdenTrabajo.IdTipoMantenimiento, pInfoOrdenTrabajo.IdEmpresa,
                            pInfoOrdenTrabajo.IdMaquina, pInfoOrdenTrabajo.FechaSalida.AddDays(InfoTipoMantenimiento.Cantidad).Date,
                            0, -1);
	                }
                    else
	                {
		                InfoMtPreventivo = new clsInfoMantenimientoPreventivo(
                            pInfoOrdenTrabajo.IdTipoMantenimiento, pInfoOrdenTrabajo.IdEmpresa,
                            pInfoOrdenTrabajo.IdMaquina, DateTime.Parse("1990/01/01"),
                            pInfoOrdenTrabajo.ValorMarcador + InfoTipoMantenimiento.Cantidad, -1);	 
	                }
                    ManPreBLL.ModificarMantenimientoPreventivo(InfoMtPreventivo);
                    // The machine reading is updated only for a positive meter value, rounded to
                    // the nearest whole number.
                    if (pInfoOrdenTrabajo.ValorMarcador > 0)
	                {
                         clsMaquinas MaquinasBLL = new clsMaquinas();
		                 clsInfoMaquinas InFoMaquinas = MaquinasBLL.CargarMaquinaXID(pInfoOrdenTrabajo.IdEmpresa, pInfoOrdenTrabajo.IdMaquina);
                         // Convert.ToInt64 rounds halves to even, so 12000.5 becomes 12000 and
                         // 12001.5 becomes 12002.
                         InFoMaquinas.Kilometraje = Convert.ToInt64(pInfoOrdenTrabajo.ValorMarcador);
                         // This is a load-modify-save, so every other machine field is written
                         // back with the values just read.
                         MaquinasBLL.ModificarMaquinas(InFoMaquinas, null);
	                }
                }
                else if (pInfoOrdenTrabajo.TipoOrden == clsInfoOrdenTrabajo.TiposOrdenes.Correctivo)
                {
                    ManPreBLL.EliminarMantenimientoPreventivo(pInfoOrdenTrabajo.IdTipoMantenimiento, pInfoOrdenTrabajo.IdEmpresa, pInfoOrdenTrabajo.IdMaquina);
                }
            }
        }

        public clsInfoOrdenTrabajo CargarOrdenTrabajo(int pIdEmpresa, long pIdOrden)
        {
            DataSet DsOrdenTrabajo = CargarOrdenesTrabajo(pIdEmpresa, pIdOrden, clsInfoOrdenTrabajo.Estados.Todos, -1, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            if (DsOrdenTrabajo.Tables[0].Rows.Count == 0) return null;
            DataRow rowOT = DsOrdenTrabajo.Tables[0].Rows[0];
            // Each numeric or date cell is parsed from its string form, so an empty cell throws
            // FormatException. TipoOrden, EjecutadoEn and Estado are cast to their enums without
            // range checks.
            return new clsInfoOrdenTrabajo(pIdOrden, pIdEmpresa, Int64.Parse(rowOT["IdMaquina"].ToString()), Int64.Parse(rowOT["IdTipoMantenimiento"].ToString()),
                (clsInfoOrdenTrabajo.TiposOrdenes)Int32.Parse(rowOT["TipoOrden"].ToString()), DateTime.Parse(rowOT["FechaRegistro"].ToString()),
                DateTime.Parse(rowOT["FechaIngreso"].ToString()), DateTime.Parse(rowOT["FechaSalida"].ToString()), rowOT["ProblemaDetectado"].ToString(),
                rowOT["TrabajoRealizado"].ToString(), Int64.Parse(rowOT["IdResponsable"].ToString()), Int64.Parse(rowOT["IdProveedor"].ToString()),
                (clsInfoOrdenTrabajo.EjecucionesEn)Int32.Parse(rowOT["EjecutadoEn"].ToString()), (clsInfoOrdenTrabajo.Estados)Int32.Parse(rowOT["Estado"].ToString()),
                rowOT["Usuario"].ToString(), double.Parse(rowOT["ValorMarcador"].ToString()), rowOT["DTipoMantenimiento"].ToString());
        }

        public DataSet CargarOrdenesTrabajo(int pIdEmpresa, long pIdOrden, clsInfoOrdenTrabajo.Estados pEstado, long pIdTipoMantenimiento, long pIdMaquina, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsOrdenTrabajo OrdenTrabajoDal = new DALCheques.clsOrdenTrabajo();

            return OrdenTrabajoDal.CargarOrdenTrabajo(pIdEmpresa, pIdOrden, pEstado, pIdTipoMantenimiento, pIdMaquina, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Takes the first cell of the first row as the number, so an empty result throws.
        /// </summary>
        public long ConsecutivoOrdenTrabajo(int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajo OrdenTrabajoDal = new DALCheques.clsOrdenTrabajo();
            return Int64.Parse(OrdenTrabajoDal.ConsecutivoOrdenTrabajo(pIdEmpresa).Tables[0].Rows[0][0].ToString());
        }

        public DataTable CargarEstados(bool pConTodos)
        {
            DataTable Dtcategorias = new DataTable();
            Dtcategorias.Columns.Add("Codigo");
            Dtcategorias.Columns.Add("Descripcion");

            if (pConTodos) Dtcategorias.Rows.Add("-1", "Todos");
            Dtcategorias.Rows.Add("0", "Activo");
            Dtcategorias.Rows.Add("1", "Finalizado");
            Dtcategorias.Rows.Add("2", "Anulado");

            return Dtcategorias;
        }

        /// <summary>
        /// Uses the same layout as CargarEstados, listing the three places an order can be carried
        /// out.
        /// </summary>
        public DataTable CargarEjecucionesEn(bool pConTodos)
        {
            DataTable Dtcategorias = new DataTable();
            Dtcategorias.Columns.Add("Codigo");
            Dtcategorias.Columns.Add("Descripcion");

            if (pConTodos) Dtcategorias.Rows.Add("-1", "Todos");
            Dtcategorias.Rows.Add("0", "Taller Local");
            Dtcategorias.Rows.Add("1", "Lugar Evento");
            Dtcategorias.Rows.Add("2", "Taller Proveedor");            

            return Dtcategorias;
        }

       
        /// <summary>
        /// Uses the same layout, listing the two order types.
        /// </summary>
        public DataTable CargarTiposOrdenes(bool pConTodos)
        {
            DataTable Dtcategorias = new DataTable();
            Dtcategorias.Columns.Add("Codigo");
            Dtcategorias.Columns.Add("Descripcion");

            if (pConTodos) Dtcategorias.Rows.Add("-1", "Todos");
            Dtcategorias.Rows.Add("0", "Preventivo");
            Dtcategorias.Rows.Add("1", "Correctivo");

            return Dtcategorias;
        }

        /// <summary>
        /// Returns the data layer's search DataSet for the company as is.
        /// </summary>
        public DataSet BusquedaOrdenTrabajo(int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajo OrdenTrabajoDal = new DALCheques.clsOrdenTrabajo();
            return OrdenTrabajoDal.BusquedaOrdenTrabajo(pIdEmpresa);
        }
    }
}
