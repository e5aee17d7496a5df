/*
 * Forwards seed-variety records to DALCheques.clsFCVariedadesSemilla and turns one loaded row into
 * a clsInfoFCVariedadesSemilla. The two CargarFCVariedadesSemilla overloads differ in argument
 * count and return type. With the company alone, it returns the DataSet from a data-layer load
 * given -1. With a variety id, it loads by that id and maps the first row. Search goes to a
 * separate data-layer query.
 */
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCVariedadesSemilla
    {
        public clsFCVariedadesSemilla()
        { }

        public void InsertarFCVariedadesSemilla(clsInfoFCVariedadesSemilla pInfoFCVariedadesSemilla)
        {
            DALCheques.clsFCVariedadesSemilla objFCVariedadesSemilla = new DALCheques.clsFCVariedadesSemilla();
            objFCVariedadesSemilla.InsertarFCVariedadesSemilla(pInfoFCVariedadesSemilla);
        }

        public void EliminarFCVariedadesSemilla(int pIdVariedad, int pIdEmpresa)
        {
            DALCheques.clsFCVariedadesSemilla objFCVariedadesSemilla = new DALCheques.clsFCVariedadesSemilla();
            objFCVariedadesSemilla.EliminarFCVariedadesSemilla(pIdVariedad, pIdEmpresa);
        }

        public void ModificarFCVariedadesSemilla(clsInfoFCVariedadesSemilla pInfoFCVariedadesSemilla)
        {
            DALCheques.clsFCVariedadesSemilla objFCVariedadesSemilla = new DALCheques.clsFCVariedadesSemilla();
            objFCVariedadesSemilla.ModificarFCVariedadesSemilla(pInfoFCVariedadesSemilla);
        }

        public DataSet CargarFCVariedadesSemilla(int pIdEmpresa)
        {
            DataSet dstFCVariedadesSemilla;

            DALCheques.clsFCVariedadesSemilla objFCVariedadesSemilla = new DALCheques.clsFCVariedadesSemilla();
            dstFCVariedadesSemilla = objFCVariedadesSemilla.CargarFCVariedadesSemilla(pIdEmpresa, -1);

            return dstFCVariedadesSemilla;
        }

        /// <summary>
        /// Returns null when there are no rows; otherwise only the first row is read. IdVariedad
        /// comes from the row, while the company is the argument. A DBNull IdVariedad makes
        /// int.Parse throw FormatException, while a DBNull Descripcion becomes an empty string.
        /// </summary>
        public clsInfoFCVariedadesSemilla CargarFCVariedadesSemilla(int pIdEmpresa, int pIdVariedad)
        {
            DataSet dstTableInfo;
            clsInfoFCVariedadesSemilla lstrTypeInfo;

            DALCheques.clsFCVariedadesSemilla objFCVariedadesSemilla = new DALCheques.clsFCVariedadesSemilla();
            // This is the same data-layer call as the DataSet overload, only with the real id in
            // place of -1.
            dstTableInfo = objFCVariedadesSemilla.CargarFCVariedadesSemilla(pIdEmpresa, pIdVariedad);

            if (dstTableInfo.Tables[0].Rows.Count == 0)
                return null;

            DataRow dtrInfo = dstTableInfo.Tables[0].Rows[0];
            lstrTypeInfo = new clsInfoFCVariedadesSemilla(int.Parse(dtrInfo["IdVariedad"].ToString()), pIdEmpresa, dtrInfo["Descripcion"].ToString());
            return lstrTypeInfo;
        }

        public DataSet BusquedaFCVariedadesSemilla(int pIdEmpresa)
        {
            DataSet dstFCVariedadesSemilla;

            DALCheques.clsFCVariedadesSemilla objFCVariedadesSemilla = new DALCheques.clsFCVariedadesSemilla();
            dstFCVariedadesSemilla = objFCVariedadesSemilla.BusquedaFCVariedadesSemilla(pIdEmpresa);

            return dstFCVariedadesSemilla;
        }

    }
}
