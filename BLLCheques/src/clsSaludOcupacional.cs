/*
 * Forwards occupational-health records to DALCheques.clsSaludOcupacional and can turn one
 * employee's row into an info object. Each method makes a fresh data object, so calls share no
 * state. Records are identified by employee id and company id.
 */
using System.Data;

namespace BLLCheques
{
    public class clsSaludOcupacional
    {
        public clsSaludOcupacional() { }
        public void InsertarSaludOcupacional(InfoCheques.clsInfoSaludOcupacional pInfoSaludOcupacional)
        {
            DALCheques.clsSaludOcupacional lObjInsertarSaludOcupacional = new DALCheques.clsSaludOcupacional();
            lObjInsertarSaludOcupacional.InsertarSaludOcupacional(pInfoSaludOcupacional);
        }

        /// <summary>
        /// The employee id is an int here but a long in the load methods.
        /// </summary>
        public void EliminarSaludOcupacional(int pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsSaludOcupacional lObjEliminarSaludOcupacional = new DALCheques.clsSaludOcupacional();
            lObjEliminarSaludOcupacional.EliminarSaludOcupacional(pIdEmpleado, pIdEmpresa);
        }

        public void ModificarSaludOcupacional(InfoCheques.clsInfoSaludOcupacional pInfoSaludOcupacional)
        {
            DALCheques.clsSaludOcupacional lObjModificarSaludOcupacional = new DALCheques.clsSaludOcupacional();
            lObjModificarSaludOcupacional.ModificarSaludOcupacional(pInfoSaludOcupacional);
        }

        public DataSet CargarSaludOcupacional(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsSaludOcupacional lObjCargarSaludOcupacional = new DALCheques.clsSaludOcupacional();

            return lObjCargarSaludOcupacional.CargarSaludOcupacional(pIdEmpleado, pIdEmpresa);
        }

        /// <summary>
        /// Returns null when no row exists; otherwise it reads only the first row. IdEmpleado and
        /// IdEmpresa are parsed as long, TipoSangre and Rh are cast from integers to their enums,
        /// and Contacto and TelefonoContacto are taken as text.
        /// </summary>
        public InfoCheques.clsInfoSaludOcupacional CargarInfoSaludOcupacional(long pIdEmpleado, int pIdEmpresa)
        {
            DataSet lDataset = new DataSet();
            DALCheques.clsSaludOcupacional lObjCargarSaludOcupacional = new DALCheques.clsSaludOcupacional();

            lDataset = lObjCargarSaludOcupacional.CargarSaludOcupacional(pIdEmpleado, pIdEmpresa);

            if (lDataset.Tables[0].Rows.Count == 0)
                return null;

            // A DBNull in a numeric column becomes an empty string, so the parse throws; an
            // integer with no matching enum member still casts.
            InfoCheques.clsInfoSaludOcupacional lInfo = new InfoCheques.clsInfoSaludOcupacional(long.Parse(lDataset.Tables[0].Rows[0]["IdEmpleado"].ToString()),
                                                                               long.Parse(lDataset.Tables[0].Rows[0]["IdEmpresa"].ToString()), (InfoCheques.clsInfoSaludOcupacional.TiposSangre)int.Parse(lDataset.Tables[0].Rows[0]["TipoSangre"].ToString()),
                                                                                (InfoCheques.clsInfoSaludOcupacional.Rhs)int.Parse(lDataset.Tables[0].Rows[0]["Rh"].ToString()),
                                                                               lDataset.Tables[0].Rows[0]["Contacto"].ToString(), lDataset.Tables[0].Rows[0]["TelefonoContacto"].ToString());

            return lInfo;
        }

        /// <summary>
        /// Takes no filter, so the data layer decides which rows come back.
        /// </summary>
        public DataSet BusquedaSaludOcupacional()
        {
            DALCheques.clsSaludOcupacional lObjBusquedaSaludOcupacional = new DALCheques.clsSaludOcupacional();

            return lObjBusquedaSaludOcupacional.BusquedaSaludOcupacional();
        }

    }
}
