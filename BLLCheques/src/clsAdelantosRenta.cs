using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsAdelantosRenta
    {
        public clsAdelantosRenta() { } 

        /// <summary>
        /// Inserta la renta en la tabla AdelantoRenta.
        /// </summary>
        /// <param name="pInfoAdelantosRenta">Instancia de la clase clsInfoAdelantosRenta.</param>
        public void InsertarAdelantosRenta(clsInfoAdelantosRenta pInfoAdelantosRenta)
        {
            DALCheques.clsAdelantosRenta AdelantosRenta = new DALCheques.clsAdelantosRenta();
            AdelantosRenta.InsertarAdelantosRenta(pInfoAdelantosRenta);
        }

        /// <summary>
        /// Elimina la renta en la tabla AdelantoRenta.
        /// </summary>
        /// <param name="pIdAdelanto">Identificador del adelanto a eliminar.</param>
        /// <param name="pIdEmpresa">Identificador de la empresa a que pertenece el adelanto.</param>
        public void EliminarAdelantosRenta(long pIdAdelanto, int pIdEmpresa)
        {
            DALCheques.clsAdelantosRenta AdelantosRenta = new DALCheques.clsAdelantosRenta();
            AdelantosRenta.EliminarAdelantosRenta(pIdAdelanto, pIdEmpresa);
        }

        /// <summary>
        /// Modifica la renta en la tabla AdelantoRenta.
        /// </summary>
        /// <param name="pInfoAdelantosRenta">Instancia de la clase clsInfoAdelantosRenta.</param>
        public void ModificarAdelantosRenta(clsInfoAdelantosRenta pInfoAdelantosRenta)
        {
            DALCheques.clsAdelantosRenta AdelantosRenta = new DALCheques.clsAdelantosRenta();
            AdelantosRenta.ModificarAdelantosRenta(pInfoAdelantosRenta);
        }

        /// <summary>
        /// Carga los adelantos de renta registrados en la tabla AdelantoRenta.
        /// </summary>
        /// <param name="pIdEmpresa">Identificador de la empresa a la que pertenecen los adelantos a cargar.</param>
        /// <returns>DataSet con la carga de adelantos de renta.</returns>
        public DataSet CargarAdelantosRenta(int pIdEmpresa, long pIdPeriodo)
        {
            DALCheques.clsAdelantosRenta AdelantosRenta = new DALCheques.clsAdelantosRenta();
            return AdelantosRenta.CargarAdelantosRenta(pIdEmpresa, pIdPeriodo, -1);
        }

        /// <summary>
        /// Busca los adelantos de renta registrados en la tabla AdelantoRenta.
        /// </summary>
        /// <returns>DataSet con la carga de los adelantos de renta.</returns>
        public DataSet BusquedaAdelantosRenta()
        {
            DALCheques.clsAdelantosRenta AdelantosRenta = new DALCheques.clsAdelantosRenta();
            return AdelantosRenta.BusquedaAdelantosRenta();
        }

        public clsInfoAdelantosRenta CargarAdelantosRentaPorCheque(int pIdEmpresa, long pIdCheque)
        {
            DALCheques.clsAdelantosRenta Adelanto = new DALCheques.clsAdelantosRenta();
            DataSet DS = Adelanto.CargarAdelantosRenta(pIdEmpresa, -1, pIdCheque);
            if (DS.Tables[0].Rows.Count == 0) return null;

            DataRow RowAdelantoRenta = DS.Tables[0].Rows[0];

            return new clsInfoAdelantosRenta(long.Parse(RowAdelantoRenta["IdAdelanto"].ToString()), pIdEmpresa, long.Parse(RowAdelantoRenta["IdPeriodo"].ToString()), DateTime.Parse(RowAdelantoRenta["Fecha"].ToString()), double.Parse(RowAdelantoRenta["Monto"].ToString()), long.Parse(RowAdelantoRenta["IdCheque"].ToString()));
        }
    }
}
