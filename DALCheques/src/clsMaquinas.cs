/*
 * Data access for machines: insert, update, delete, lookups, and a set of cost, hours and chart
 * queries, each a single stored-procedure call through clsConexionBD. Insertion reads back the
 * generated machine code and writes it into IdMaquina on the passed object. Update is the only
 * method with a branch: it turns an IdConfiguracion of -1 into null before the call. Readers
 * return the procedure's DataSet untouched, so column names and table order are set by the
 * procedures.
 */
using System;
using System.Data;
using System.Security.AccessControl;
using System.Security.Principal;
using InfoCheques;
#region Namespaces


#endregion

namespace DALCheques
{
    /// <summary> 
    /// Classe que se encarga de manejar la tabla - Maquinas.
    /// </summary> 
	public class clsMaquinas
	{
	#region Constructores


	   ///
	   /// Constructores
	   ///
	   public clsMaquinas()
	   {

	   }
	#endregion

		#region Metodos

        public void InsertarMaquinas(clsInfoMaquinas pInfoMaquinas)
	    {
		    DataSet lObjDataSet = new DataSet();
            // Twenty values go to the procedure by position. IdConfiguracion is sent as it is
            // here, with none of the -1 to null mapping that update applies.
            lObjDataSet = clsConexionBD.ExecuteDataset("Proc_Maquinas_Insertar", pInfoMaquinas.IdEmpresa, pInfoMaquinas.Placa, pInfoMaquinas.Descripcion, pInfoMaquinas.Encargado, pInfoMaquinas.Kilometraje, pInfoMaquinas.Estado, pInfoMaquinas.Marcador, pInfoMaquinas.IdCentroCosto, pInfoMaquinas.Tipo, pInfoMaquinas.IdProveedor, pInfoMaquinas.Propietario, pInfoMaquinas.IdCategoria, pInfoMaquinas.CodigoGPS, pInfoMaquinas.Foto, pInfoMaquinas.IdEmpleado, pInfoMaquinas.CodigoMoneda, pInfoMaquinas.CostoXHora, pInfoMaquinas.CapacidadHoras, pInfoMaquinas.IdConfiguracion, pInfoMaquinas.PesoTara);
            // Reads the Codigo column from the first row of the first table. int.Parse limits the
            // value to the int range, so a code above 2147483647 raises an OverflowException, even
            // though deletion takes the machine id as long. An empty result throws on Rows[0].
            pInfoMaquinas.IdMaquina = (int)int.Parse(lObjDataSet.Tables[0].Rows[0]["Codigo"].ToString());   
	    }

        public void EliminarMaquinas(long pIdMaquina, int pIdEmpresa)
	    {
            clsConexionBD.ExecuteNonQuery("Proc_Maquinas_Eliminar", pIdMaquina, pIdEmpresa);
        }

        public void ModificarMaquinas(clsInfoMaquinas pInfoMaquinas)
        {
            // -1 marks no configuration. In that case null is sent as the twentieth argument in
            // place of IdConfiguracion, and every other value stays the same. For example,
            // IdConfiguracion = 7 sends 7, while -1 sends null. Both branches must keep the same
            // 21 arguments in the same order.
            if(pInfoMaquinas.IdConfiguracion == -1)
                clsConexionBD.ExecuteNonQuery("Proc_Maquinas_Actualizar", pInfoMaquinas.IdMaquina, pInfoMaquinas.IdEmpresa, pInfoMaquinas.Placa, pInfoMaquinas.Descripcion, pInfoMaquinas.Encargado, pInfoMaquinas.Kilometraje, pInfoMaquinas.Estado, pInfoMaquinas.Marcador, pInfoMaquinas.IdCentroCosto, pInfoMaquinas.Tipo, pInfoMaquinas.IdProveedor, pInfoMaquinas.Propietario, pInfoMaquinas.IdCategoria, pInfoMaquinas.CodigoGPS, pInfoMaquinas.Foto, pInfoMaquinas.IdEmpleado, pInfoMaquinas.CodigoMoneda, pInfoMaquinas.CostoXHora, pInfoMaquinas.CapacidadHoras, null, pInfoMaquinas.PesoTara);
            else
                clsConexionBD.ExecuteNonQuery("Proc_Maquinas_Actualizar", pInfoMaquinas.IdMaquina, pInfoMaquinas.IdEmpresa, pInfoMaquinas.Placa, pInfoMaquinas.Descripcion, pInfoMaquinas.Encargado, pInfoMaquinas.Kilometraje, pInfoMaquinas.Estado, pInfoMaquinas.Marcador, pInfoMaquinas.IdCentroCosto, pInfoMaquinas.Tipo, pInfoMaquinas.IdProveedor, pInfoMaquinas.Propietario, pInfoMaquinas.IdCategoria, pInfoMaquinas.CodigoGPS, pInfoMaquinas.Foto, pInfoMaquinas.IdEmpleado, pInfoMaquinas.CodigoMoneda, pInfoMaquinas.CostoXHora, pInfoMaquinas.CapacidadHoras, pInfoMaquinas.IdConfiguracion, pInfoMaquinas.PesoTara);
    	}

        public DataSet CargarMaquinas(int pIdEmpresa, string pPlaca, long pIdMaquina, string pCodigoGPS, int pIdCategoria)
        {
	        // Plate, machine id, GPS code and category are all passed together. Nothing here
	        // checks for blank or zero values, so their meaning as filters is decided by the
	        // procedure.
	        return clsConexionBD.ExecuteDataset("Proc_Maquinas_Seleccionar", pIdEmpresa, pPlaca, pIdMaquina, pCodigoGPS, pIdCategoria);
        }

        public DataSet CargarPropietariosMaquinas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Maquinas_SeleccionarPropietarios", pIdEmpresa);
        }

        public DataSet BusquedaMaquinas(int pIdEmpresa, clsInfoMaquinas.Estados pEstado)
        {
	        return clsConexionBD.ExecuteDataset("Proc_Busqueda_Maquinas", pIdEmpresa, pEstado);
        }

        public DataSet BusquedaMaquinasTablet(int pIdEmpresa, clsInfoMaquinas.Estados pEstado)
        {
            // Takes the same arguments as BusquedaMaquinas but calls a separate procedure. The
            // state is forwarded as the enum value.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_MaquinasTablet", pIdEmpresa, pEstado);
        }

        public DataSet CargarGestionMantenimientos(int pIdEmpresa, long pIdCategoria, long pIdMaquina, long pIdTipoMantenimiento)
        {
            return clsConexionBD.ExecuteDataset("Proc_Maquinas_GestionMantenimiento", pIdEmpresa, pIdCategoria, pIdMaquina, pIdTipoMantenimiento);
        }

        public DataSet CargarCostosMaquinasXCategoria(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Maquinas_CostosXTipo", pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet CargarCostosMaquinas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdCategoria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Maquinas_CostosXMaquina", pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria);
        }

        public DataSet CargarHorasEncargadoMaquina(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pIdsMaquinas)
        {
            // pIdsMaquinas is forwarded as one string, unchanged. This method neither splits nor
            // checks it.
            return clsConexionBD.ExecuteDataset("Proc_Maquina_HorasEncargado", pIdEmpresa, pFechaInicio, pFechaFin, pIdsMaquinas);
        }

        public DataSet GraficoCostosMaquinasTotales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdCategoria)
        {
            // The four chart methods take the same four arguments in the same order and differ
            // only in the procedure they call.
            return clsConexionBD.ExecuteDataset("Proc_Grafico_MaquinariaCostosTotales", pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria);
        }
        
        public DataSet GraficoCostosMaquinasCombustible(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdCategoria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Grafico_MaquinariaCostosCombustible", pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria);
        }

        public DataSet GraficoCostosMaquinasAceite(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdCategoria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Grafico_MaquinariaCostosAceite", pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria);
        }

        public DataSet GraficoCostosMaquinasMantenimiento(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdCategoria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Grafico_MaquinariaCostosMantenimiento", pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria);
        }

		#endregion
    }
}
