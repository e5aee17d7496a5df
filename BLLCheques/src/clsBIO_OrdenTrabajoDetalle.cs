/*
 * Business logic for work-order detail rows. Each method creates a new
 * DALCheques.clsBIO_OrdenTrabajoDetalle and forwards its arguments. The one method with its own
 * logic updates the real time on grid-selected detail rows, working from DataRow values rather
 * than info objects.
 */
using System.Data;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using DALCheques;
using DLLEncriptacion;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Has no fields. Every call creates its own data object.
    /// </summary>
    public class clsBIO_OrdenTrabajoDetalle
    {
        public clsBIO_OrdenTrabajoDetalle()
        {

        }

        #region CRUD

        public void InsertarBIO_OrdenTrabajoDetalle(clsInfoBIO_OrdenTrabajoDetalle pInfoBIO_OrdenTrabajoDetalle)
        {
            DALCheques.clsBIO_OrdenTrabajoDetalle clsDAL = new DALCheques.clsBIO_OrdenTrabajoDetalle();

            clsDAL.InsertarBIO_OrdenTrabajoDetalle(pInfoBIO_OrdenTrabajoDetalle);
        }

        public void EliminarBIO_OrdenTrabajoDetalle(long pIdOrden,int pIdEmpresa,int pIdDetalle)
        {
            DALCheques.clsBIO_OrdenTrabajoDetalle clsDAL = new DALCheques.clsBIO_OrdenTrabajoDetalle();

            clsDAL.EliminarBIO_OrdenTrabajoDetalle(pIdOrden, pIdEmpresa, pIdDetalle);
        }

        public void ModificarBIO_OrdenTrabajoDetalle(clsInfoBIO_OrdenTrabajoDetalle pInfoBIO_OrdenTrabajoDetalle)
        {
            DALCheques.clsBIO_OrdenTrabajoDetalle clsDAL = new DALCheques.clsBIO_OrdenTrabajoDetalle();

            clsDAL.ModificarBIO_OrdenTrabajoDetalle(pInfoBIO_OrdenTrabajoDetalle);
        }

        /// <summary>
        /// Expects every element of the ArrayList to be a DataRow with IdOrden, IdEmpresa,
        /// IdDetalle and TiempoReal columns. The foreach casts each element, so any other element
        /// type throws InvalidCastException, and a null list throws at Count.
        /// </summary>
        public void ModificarBIO_OrdenTrabajoDetalleEstado(ArrayList pRowsOrdenDetalle)
        {
            DALCheques.clsBIO_OrdenTrabajoDetalle clsDAL = new DALCheques.clsBIO_OrdenTrabajoDetalle();

            if (pRowsOrdenDetalle.Count > 0)
            {
                foreach (DataRow objRow in pRowsOrdenDetalle)
                {
                    // Rows whose TiempoReal parses to 0 are skipped. For example, "0" is left
                    // alone while "1.5" sends 1.5 to the data layer. Parsing uses the current
                    // culture, and an empty or DBNull value throws a FormatException.
                    if (double.Parse(objRow["TiempoReal"].ToString()) != 0)
                    {
                        clsDAL.ModificarBIO_OrdenTrabajoDetalleEstado(long.Parse(objRow["IdOrden"].ToString()), int.Parse(objRow["IdEmpresa"].ToString())
                            , int.Parse(objRow["IdDetalle"].ToString())
                            , double.Parse(objRow["TiempoReal"].ToString()));

                    }
                }
            }
        }






        /// <summary>
        /// Returns the detail rows for one order.
        /// </summary>
        public DataSet CargarBIO_OrdenTrabajoDetalle(int pIdEmpresa, long pIdOrden)
        {
            DALCheques.clsBIO_OrdenTrabajoDetalle clsDAL = new DALCheques.clsBIO_OrdenTrabajoDetalle();

            return clsDAL.CargarBIO_OrdenTrabajoDetalle(pIdEmpresa, pIdOrden);
        }

        /// <summary>
        /// Takes no filter and returns whatever the data layer's search returns.
        /// </summary>
        public DataSet BusquedaBIO_OrdenTrabajoDetalle()
        {
            DALCheques.clsBIO_OrdenTrabajoDetalle clsDAL = new DALCheques.clsBIO_OrdenTrabajoDetalle();

            return clsDAL.BusquedaBIO_OrdenTrabajoDetalle();
        }


        #endregion
    }
}
