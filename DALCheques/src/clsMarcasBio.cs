/*
 * Persists marks tied to a device id and reads them back either by filters or per device, with one
 * positional stored procedure call per method.
 */
using System;
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsMarcasBio
    {
        public clsMarcasBio() { }

        public void InsertarMarcasBio(clsInfoMarcasBio pInfoMarcasBio)
        {
            // IdMarca is sent by the caller instead of being read back, so the caller supplies it
            // before inserting. FechaHora and FechaHoraReg are both passed as given.
            clsConexionBD.ExecuteNonQuery("Proc_MarcasBio_Insertar",
                    pInfoMarcasBio.IdMarca,
                    pInfoMarcasBio.IdEmpresa,
                    pInfoMarcasBio.IdDispositivo, 
                    pInfoMarcasBio.Tipo,
                    pInfoMarcasBio.IdEmpleado,
                    pInfoMarcasBio.FechaHora,
                    pInfoMarcasBio.FechaHoraReg, 
                    pInfoMarcasBio.Usuario,
                    pInfoMarcasBio.Estado);
        }

        public void EliminarMarcasBio(long pIdMarca, int pIdEmpresa)
        {
            // Deletes by IdMarca and company only, with no device id involved.
            clsConexionBD.ExecuteNonQuery("Proc_MarcasBio_Eliminar", pIdMarca, pIdEmpresa);
        }

        public void ModificarMarcasBio(clsInfoMarcasBio pInfoMarcasBio)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MarcasBio_Actualizar",
                    pInfoMarcasBio.IdMarca, 
                    pInfoMarcasBio.IdEmpresa, 
                    pInfoMarcasBio.IdDispositivo, 
                    pInfoMarcasBio.Tipo,
                    pInfoMarcasBio.IdEmpleado,
                    pInfoMarcasBio.FechaHora,
                    pInfoMarcasBio.FechaHoraReg,
                    pInfoMarcasBio.Usuario,
                    pInfoMarcasBio.Estado);
        }

        public DataSet CargarMarcasBio(int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, long pIdEmpleado, long pIdMarca, clsInfoMarcasBio.TipoConsulta pTipoConsulta)
        {
            // pTipoConsulta is passed along with the date range and the employee and mark ids, and
            // how it selects rows is up to the procedure.
            return clsConexionBD.ExecuteDataset("Proc_MarcasBio_Seleccionar", pIdEmpresa, pFechaDesde, pFechaHasta, pIdEmpleado, pIdMarca, pTipoConsulta);
        }

        public DataSet CargarMarcasBioUltimaSincronizacion(int pIdEmpresa, int pIdDispositivo)
        {
            // Keyed by company and device rather than employee, so the result concerns a single
            // device.
            return clsConexionBD.ExecuteDataset("Proc_MarcasBio_Seleccionar_UltimaSincronizacion", pIdEmpresa, pIdDispositivo);
        }

        public DataSet BusquedaMarcasBio()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_MarcasBio");
        }
    }
}
