/*
 * Runs the stored procedures for TomateSocio records, whose IdSocio is what receipt detail lines
 * and receipt reports refer to. Insertar returns nothing but sets the new IdSocio on the passed
 * object. Eliminar and Modificar run without results. The three read methods each take only the
 * company id and return the procedure's DataSet unchanged.
 */
using System.Data;

namespace DALCheques
{
    public class clsTomateSocio
    {
        public clsTomateSocio()
        {

        }

        #region Metodos de Base de Datos
        public void InsertarTomateSocio(InfoCheques.clsInfoTomateSocio pInfoTomateSocio)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TomateSocio_Insertar",
                new object[] { 
                    pInfoTomateSocio.IdEmpresa,
                    pInfoTomateSocio.Nombre,
                    pInfoTomateSocio.Encargado
                });
            // The id comes back as the IdSocio column of the first row and is parsed as int. A
            // non-numeric or too-large value throws before the object is changed.
            pInfoTomateSocio.IdSocio = int.Parse(ds.Tables[0].Rows[0]["IdSocio"].ToString());

        }

        public void EliminarTomateSocio(int pIdSocio, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TomateSocio_Eliminar",
                new object[] { pIdSocio, pIdEmpresa });
        }

        public void ModificarTomateSocio(InfoCheques.clsInfoTomateSocio pInfoTomateSocio)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TomateSocio_Actualizar",
                new object[] {
                    pInfoTomateSocio.IdSocio,
                    pInfoTomateSocio.IdEmpresa,
                    pInfoTomateSocio.Nombre,
                    pInfoTomateSocio.Encargado
                });

        }

        public DataSet CargarTomateSocio(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TomateSocio_Seleccionar",
                new object[] { pIdEmpresa });

        }

        /// <summary>
        /// Takes the same single company argument as BusquedaTomateSocio. The two differ only in
        /// which procedure runs, so any difference in the returned columns comes from the database
        /// side.
        /// </summary>
        public DataSet BusquedaTomateSocioTablet(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TomateSocioTablet",
                new object[] { pIdEmpresa });

        }

        public DataSet BusquedaTomateSocio(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TomateSocio",
                new object[] { pIdEmpresa });

        }




        #endregion

    }
}
