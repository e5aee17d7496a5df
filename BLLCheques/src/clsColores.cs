using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Lógica para el manejo de la tabla de Colores
    /// </summary>
    public class clsColores
    {

        public clsColores() { }

        /// <summary>
        /// Método que Inserta un color en la tabla de colores
        /// </summary>
        /// <param name="pInfoColores">Colores a insertar en la BD</param>
        public void InsertarColores(clsInfoColores pInfoColores)
        {
            DALCheques.clsColores oColores = new DALCheques.clsColores();
            oColores.InsertarColores(pInfoColores);
        }

        /// <summary>
        /// Método que Elimina un Color en la BD
        /// </summary>
        /// <param name="pIdColor">Id del Color a eliminar</param>
        public void EliminarColores(int pIdColor)
        {
            DALCheques.clsColores oColores = new DALCheques.clsColores();
            oColores.EliminarColores(pIdColor);
        }

        /// <summary>
        /// Método que Modifica un Color en la BD
        /// </summary>
        /// <param name="pInfoColores">Colores a modificar en la BD</param>
        public void ModificarColores(clsInfoColores pInfoColores)
        {
            DALCheques.clsColores oColores = new DALCheques.clsColores();
            oColores.ModificarColores(pInfoColores);
        }

        /// <summary>
        /// Método que Sincroniza un Color en la BD
        /// </summary>
        /// <param name="pInfoColor">Color a sincronizar en la BD</param>
        public void SincronizarColor(clsInfoColores pInfoColor)
        {
            DALCheques.clsColores oColores = new DALCheques.clsColores();
            oColores.SincronizarColores(pInfoColor);
        }

        /// <summary>
        /// Método que Carga un Color de la BD
        /// </summary>
        /// <returns>InfoColor con los valores cargados de la BD</returns> 
        public clsInfoColores CargarColor(int pIdColor)
        {
            // Uses the same query as the full list, with a single id.
            DataSet ds = CargarColores(pIdColor);
            // Returns null when no colour has this id.
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // ColorArgb is stored as a signed integer. Parsing it as int keeps ARGB values whose
            // alpha byte makes them negative.
            return new clsInfoColores(pIdColor,dr["NombreColor"].ToString(), int.Parse(dr["ColorArgb"].ToString()));
            
        }

        /// <summary>
        /// Método que Carga los Colores de toda la tabla
        /// </summary>
        /// <returns>Dataset con los Colores de toda la tabla</returns>
        public DataSet CargarColores()
        {
            // The -1 id loads every colour in the table.
            return CargarColores(-1);
        }

        /// <summary>
        /// Método que Carga los Colores en la BD
        /// </summary>
        /// <returns>Dataset con los Colores de la búsqueda</returns>
        public DataSet CargarColores(int pIdColor)
        {
            DALCheques.clsColores oColores = new DALCheques.clsColores();
            return oColores.CargarColores( pIdColor);
        }

        public DataSet BusquedaColores()
        {
            DALCheques.clsColores oColores = new DALCheques.clsColores();
            return oColores.BusquedaColores();
        }


        /// <summary>
        /// Turns each returned row into a colour object. An empty result gives an empty list, never
        /// null.
        /// </summary>
        public List<clsInfoColores> CargarColoresSincronizacionSERVIDOR(DateTime pFecha)
        {
            DALCheques.clsColores oColor = new DALCheques.clsColores();
            List<clsInfoColores> listColores = new List<clsInfoColores>();
            DataSet ds = oColor.CargarColoresSincronizacionSERVIDOR(pFecha);

            foreach (DataRow dr in ds.Tables[0].Rows)
                listColores.Add(new clsInfoColores(int.Parse(dr["IdColor"].ToString()),dr["NombreColor"].ToString(),int.Parse(dr["ColorArgb"].ToString())));

            return listColores;
        }


    }
}
