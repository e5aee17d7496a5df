/*
 * Maintains templates together with their detail rows. An insert writes the header and then each
 * detail; an update rewrites the header and replaces all details; a delete removes the header and
 * then its details. Header work goes to DAL_SUC.clsPlantillas, and detail work goes through the
 * business clsPlantillasDetalle. The steps run one after another, so a failure part-way leaves the
 * earlier steps applied.
 */
using System;
using System.Collections.Generic;
using System.Data;

using INFO_SUC;
using DAL_SUC;

namespace BLL_SUC
{
    public class clsPlantillas
    {
        #region "Constructor"

        public clsPlantillas()
        {
        }

        #endregion

        #region "Metodos"

        /// <summary>
        /// The header must be inserted first, because its IdPlantilla is then copied into each
        /// detail, so the data layer's insert has to fill that id on pInfoPlantillas. Any
        /// IdPlantilla already on a detail is overwritten, and an empty list leaves a header with
        /// no details.
        /// </summary>
        public void InsertarPlantillas(clsInfoPlantillas pInfoPlantillas, List<clsInfoPlantillasDetalle> lstPlantillaDetalles)
        {
            //Insertamos Plantilla
            DAL_SUC.clsPlantillas objPlantillasDB = new DAL_SUC.clsPlantillas();
            objPlantillasDB.InsertarPlantillas(pInfoPlantillas);

            //Insertamos cada Detalle de la plantilla
            foreach (clsInfoPlantillasDetalle pInfoPlantillaDetalle in lstPlantillaDetalles)
            {
                //Seteamons el identificador de la plantilla que se acaba de generar
                pInfoPlantillaDetalle.IdPlantilla = pInfoPlantillas.IdPlantilla;
                //Invocamos la inserción
                new clsPlantillasDetalle().InsertarPlantillasDetalle(pInfoPlantillaDetalle);
            }
        }

        /// <summary>
        /// The header is deleted before its details. The detail delete receives the template id and
        /// -1 as the detail id, the same call ModificarPlantillas makes before reinserting.
        /// </summary>
        public void EliminarPlantillas(long pIdPlantilla, string pPlantillaKey)
        {
            DAL_SUC.clsPlantillas objPlantillasDB = new DAL_SUC.clsPlantillas();
            objPlantillasDB.EliminarPlantillas(pIdPlantilla, pPlantillaKey);

            //Eliminamos los detalles de la plantilla
            clsPlantillasDetalle objPlantillasDetalle = new clsPlantillasDetalle();
            objPlantillasDetalle.EliminarPlantillasDetalle(pIdPlantilla, -1);
        }

        /// <summary>
        /// Details are replaced, not merged. After the header update, the template's details are
        /// deleted and the list is inserted again with IdPlantilla forced to the header's id, so a
        /// detail left out of lstPlantillaDetalles is gone after the call.
        /// </summary>
        public void ModificarPlantillas(clsInfoPlantillas pInfoPlantillas, List<clsInfoPlantillasDetalle> lstPlantillaDetalles)
        {
            //Modificamos los datos de la Plantilla gneral
            DAL_SUC.clsPlantillas objPlantillasDB = new DAL_SUC.clsPlantillas();
            objPlantillasDB.ModificarPlantillas(pInfoPlantillas);

            //Eliminamos los detalles de la plantilla
            clsPlantillasDetalle objPlantillasDetalle = new clsPlantillasDetalle();
            objPlantillasDetalle.EliminarPlantillasDetalle(pInfoPlantillas.IdPlantilla, -1);

            //Insertamos cada Detalle de la plantilla
            foreach (clsInfoPlantillasDetalle pInfoPlantillaDetalle in lstPlantillaDetalles)
            {
                //Seteamons el identificador de la plantilla
                pInfoPlantillaDetalle.IdPlantilla = pInfoPlantillas.IdPlantilla;
                //Invocamos la inserción
                objPlantillasDetalle.InsertarPlantillasDetalle(pInfoPlantillaDetalle);
            }
        }

        public DataSet CargarPlantillas(long pIdPlantilla, string pPlantillaKey, string pUsuario)
        {
            DAL_SUC.clsPlantillas objDatos = new DAL_SUC.clsPlantillas();
            return objDatos.CargarPlantillas(pIdPlantilla, pPlantillaKey, pUsuario);
        }

        /// <summary>
        /// Maps the first matching row, or returns null when nothing matches. IdPlantilla goes
        /// through long.Parse, and Fecha goes through DateTime.Parse on its text, so Fecha's
        /// parsing follows the current culture.
        /// </summary>
        public clsInfoPlantillas CargarPlantillasXNombre(string pPlantillaKey, string pNombre)
        {
            DAL_SUC.clsPlantillas objDatos = new DAL_SUC.clsPlantillas();
            DataSet objDataSet = objDatos.CargarPlantillasXNombre(pPlantillaKey,pNombre);

            if (objDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow objRow = objDataSet.Tables[0].Rows[0];

                return new clsInfoPlantillas(long.Parse(objRow["IdPlantilla"].ToString()),
                                             objRow["PlantillaKey"].ToString(),
                                             objRow["Nombre"].ToString(),
                                             DateTime.Parse(objRow["Fecha"].ToString()),
                                             objRow["Usuario"].ToString());
            }
            return null;
        }

        public DataSet BusquedaPlantillas()
        {
            DAL_SUC.clsPlantillas objDatos = new DAL_SUC.clsPlantillas();
            return objDatos.BusquedaPlantillas();
        }
        
        #endregion
    }
}
