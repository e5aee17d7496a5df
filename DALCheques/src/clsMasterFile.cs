/*
 * Manages master records through stored procedures called via clsConexionBD. Insert and update
 * each choose between two argument lists, depending on whether IdArticulo holds the sentinel -1,
 * which is sent as null. Only the insert reads a result back, taking the stored IdMaster from it
 * and writing it into the info object. Single-record lookups share one selection procedure and
 * pick the key by putting a fixed -1 into the slot they are not using. Version goes with IdMaster
 * in deletes and single lookups, and a company id is passed to every procedure here except the
 * opciones check.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsMasterFile
    {
        public clsMasterFile()
        { }
        #region Procedimientos
        /// <summary>
        /// pUsuarioModifica is not taken from the info object. It is sent right after Version, a
        /// slot that the update call does not have.
        /// </summary>
        public void InsertarMasterFile(clsInfoMasterFile pInfoMasterFile, string pUsuarioModifica)
        {
            // Both branches below replace this instance, so ds always holds the procedure's result
            // by the time IdMaster is read.
            DataSet ds = new DataSet();
            // The sentinel -1 sends null as the sixteenth value, in the article slot. For example,
            // IdArticulo -1 sends null, while IdArticulo 57 sends 57. Every other value is the
            // same in both branches, so any field change must be made in both lists.
            if (pInfoMasterFile.IdArticulo == -1)
            {
                ds = clsConexionBD.ExecuteDataset("Proc_MasterFile_Insertar",
                     pInfoMasterFile.IdMaster,
                     pInfoMasterFile.IdEmpresa,
                     pInfoMasterFile.Fecha,
                     pInfoMasterFile.NumPlano,
                     pInfoMasterFile.Descripcion,
                     pInfoMasterFile.Observaciones,
                     pInfoMasterFile.CantPiezas,
                     pInfoMasterFile.Estado,
                     pInfoMasterFile.IdProveedor,
                     pInfoMasterFile.FechaCreacion,
                     pInfoMasterFile.UsuarioCreacion,
                     pInfoMasterFile.CostoTotal,
                     pInfoMasterFile.Impuesto,
                     pInfoMasterFile.PrecioFinal,
                     pInfoMasterFile.Precio,
                     null,
                     pInfoMasterFile.Version,
                     pUsuarioModifica,
                     pInfoMasterFile.CodigoMoneda,
                     pInfoMasterFile.TipoCambio,
                     pInfoMasterFile.NumParte,
                     pInfoMasterFile.Revision,
                     pInfoMasterFile.NumHoja,
                     pInfoMasterFile.PorcUtilidad,
                     pInfoMasterFile.IdEmpleado,
                     pInfoMasterFile.Notas
                );
            }
            else
            {
                ds = clsConexionBD.ExecuteDataset("Proc_MasterFile_Insertar",
                     pInfoMasterFile.IdMaster,
                     pInfoMasterFile.IdEmpresa,
                     pInfoMasterFile.Fecha,
                     pInfoMasterFile.NumPlano,
                     pInfoMasterFile.Descripcion,
                     pInfoMasterFile.Observaciones,
                     pInfoMasterFile.CantPiezas,
                     pInfoMasterFile.Estado,
                     pInfoMasterFile.IdProveedor,
                     pInfoMasterFile.FechaCreacion,
                     pInfoMasterFile.UsuarioCreacion,
                     pInfoMasterFile.CostoTotal,
                     pInfoMasterFile.Impuesto,
                     pInfoMasterFile.PrecioFinal,
                     pInfoMasterFile.Precio,
                     pInfoMasterFile.IdArticulo,
                     pInfoMasterFile.Version,
                     pUsuarioModifica,
                     pInfoMasterFile.CodigoMoneda,
                     pInfoMasterFile.TipoCambio,
                     pInfoMasterFile.NumParte,
                     pInfoMasterFile.Revision,
                     pInfoMasterFile.NumHoja,
                     pInfoMasterFile.PorcUtilidad,
                     pInfoMasterFile.IdEmpleado,
                     pInfoMasterFile.Notas
                );
            }
            
            // Reads back from the first row of the first table. A missing table or row throws, and
            // so does an empty or non-numeric value. In those cases IdMaster stays as the caller
            // set it.
            pInfoMasterFile.IdMaster = long.Parse(ds.Tables[0].Rows[0]["IdMaster"].ToString());
        }
        /// <summary>
        /// Version is part of the delete key, so a call removes only the record with that exact
        /// version.
        /// </summary>
        public void EliminarMasterFile(long pIdMaster, int pIdEmpresa, int Version)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MasterFile_Eliminar",
                 pIdMaster,
                 pIdEmpresa,
                 Version            
            );
        }
        /// <summary>
        /// Uses the same -1 to null rule for the sixteenth value as the insert. This list has
        /// twenty-five values against the insert's twenty-six, because there is no pUsuarioModifica
        /// after Version. Nothing is read back.
        /// </summary>
        public void ModificarMasterFile(clsInfoMasterFile pInfoMasterFile)
        {
            DataSet ds = new DataSet();
            if (pInfoMasterFile.IdArticulo == -1)
            {
                clsConexionBD.ExecuteNonQuery("Proc_MasterFile_Actualizar",
                     pInfoMasterFile.IdMaster,
                     pInfoMasterFile.IdEmpresa,
                     pInfoMasterFile.Fecha,
                     pInfoMasterFile.NumPlano,
                     pInfoMasterFile.Descripcion,
                     pInfoMasterFile.Observaciones,
                     pInfoMasterFile.CantPiezas,
                     pInfoMasterFile.Estado,
                     pInfoMasterFile.IdProveedor,
                     pInfoMasterFile.FechaCreacion,
                     pInfoMasterFile.UsuarioCreacion,
                     pInfoMasterFile.CostoTotal,
                     pInfoMasterFile.Impuesto,
                     pInfoMasterFile.PrecioFinal,
                     pInfoMasterFile.Precio,
                     null,
                     pInfoMasterFile.Version,
                     pInfoMasterFile.CodigoMoneda,
                     pInfoMasterFile.TipoCambio,
                     pInfoMasterFile.NumParte,
                     pInfoMasterFile.Revision,
                     pInfoMasterFile.NumHoja,
                     pInfoMasterFile.PorcUtilidad,
                     pInfoMasterFile.IdEmpleado,
                     pInfoMasterFile.Notas               
                );
            }
            else
            {
                clsConexionBD.ExecuteNonQuery("Proc_MasterFile_Actualizar",
                     pInfoMasterFile.IdMaster,
                     pInfoMasterFile.IdEmpresa,
                     pInfoMasterFile.Fecha,
                     pInfoMasterFile.NumPlano,
                     pInfoMasterFile.Descripcion,
                     pInfoMasterFile.Observaciones,
                     pInfoMasterFile.CantPiezas,
                     pInfoMasterFile.Estado,
                     pInfoMasterFile.IdProveedor,
                     pInfoMasterFile.FechaCreacion,
                     pInfoMasterFile.UsuarioCreacion,
                     pInfoMasterFile.CostoTotal,
                     pInfoMasterFile.Impuesto,
                     pInfoMasterFile.PrecioFinal,
                     pInfoMasterFile.Precio,
                     pInfoMasterFile.IdArticulo,
                     pInfoMasterFile.Version,
                     pInfoMasterFile.CodigoMoneda,
                     pInfoMasterFile.TipoCambio,
                     pInfoMasterFile.NumParte,
                     pInfoMasterFile.Revision,
                     pInfoMasterFile.NumHoja,
                     pInfoMasterFile.PorcUtilidad,
                     pInfoMasterFile.IdEmpleado,
                     pInfoMasterFile.Notas               
                );
            }
        }
        #endregion

        #region Metodos
        /// <summary>
        /// The plan-number slot gets the text "-1" while the id gets the real value. This is the
        /// mirror of the lookup below, which passes the integer -1 in the id slot.
        /// </summary>
        public DataSet CargarMasterFilexIdMaster(long pIdMasterFile, int pIdEmpresa, int pVersion)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFile_Seleccionar", pIdMasterFile, "-1", pIdEmpresa, pVersion);
        }
        /// <summary>
        /// Shares the procedure with CargarMasterFilexIdMaster. Only the slot that holds a real
        /// value differs.
        /// </summary>
        public DataSet CargarMasterFilexNumPlano(string pNumPlano, int pIdEmpresa, int pVersion)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFile_Seleccionar", -1, pNumPlano, pIdEmpresa, pVersion);
        }
        /// <summary>
        /// Uses the same fixed -1 id, with a date range and client in place of a version, so
        /// results are not limited to one version.
        /// </summary>
        public DataSet CargarMasterFilexNumPlanoListado(string pNumPlano, int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, long pIdCliente)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFile_Seleccionar_Listado", -1, pNumPlano, pIdEmpresa, pFechaDesde, pFechaHasta, pIdCliente);
        }        
	    #endregion

        #region Busquedad
        /// <summary>
        /// Lists by company only.
        /// </summary>
        public DataSet BusquedaMasterFile(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_MasterFile", pIdEmpresa);
        }
        #endregion

        #region opciones
        /// <summary>
        /// Passes id and company, with no version, and returns whatever the check procedure yields,
        /// for the caller to inspect.
        /// </summary>
        public DataSet ComprobarMasterFile(long pIdMasterFile, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFile_Comprobar", pIdMasterFile, pIdEmpresa);
        }
	#endregion
    }
}
