using System;

using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business-layer wrapper for shift records; each call creates a new data-layer object and
    /// passes its arguments through unchanged.
    /// </summary>
    public class clsTurnos
    {
        public clsTurnos()
        {
        }

        /// <summary>
        /// Metodo que inserta los datos de tabla Turnos
        /// </summary>
        /// <param name="pInfoTurnos">Objeto con los campos de la clase InfoTurnos</param>
        public void InsertarTurnos(clsInfoTurnos pInfoTurnos)
        {
            // A fresh data-layer object is created per call, so no state is kept between calls on
            // this class.
            DALCheques.clsTurnos DALObj = new DALCheques.clsTurnos();
            DALObj.InsertarTurnos(pInfoTurnos);
            
        }

        /// <summary>
        /// Metodo que elimina los datos de tabla Turnos
        /// </summary>
        /// <param name="pIdTurno">Integer con los datos del campo IdTurno</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        public void EliminarTurnos(int pIdTurno, int pIdEmpresa)
        {
            // A shift is identified by both IdTurno and IdEmpresa, so the same IdTurno in another
            // company is left untouched.
            DALCheques.clsTurnos DALObj = new DALCheques.clsTurnos();
            DALObj.EliminarTurnos(pIdTurno, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que modifica los datos de tabla Turnos
        /// </summary>
        /// <param name="pInfoTurnos">Objeto con los campos de la clase InfoTurnos</param>
        public void ModificarTurnos(clsInfoTurnos pInfoTurnos)
        {
            DALCheques.clsTurnos DALObj = new DALCheques.clsTurnos();
            DALObj.ModificarTurnos(pInfoTurnos);
        }

        /// <summary>
        /// Metodo que carga los datos de tabla Turnos
        /// </summary>
        /// <param name="pIdTurno">Integer con los datos del campo IdTurno</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        public DataSet CargarTurnos(Int32 pIdTurno, Int32 pIdEmpresa)
        {
            // Both keys are passed through; what an id with no match returns is decided by the
            // data layer.
            DALCheques.clsTurnos DALObj = new DALCheques.clsTurnos();
            return DALObj.CargarTurnos(pIdTurno, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que retorna los datos de tabla Turnos
        /// </summary>
        public DataSet BusquedaTurnos(Int32 pIdEmpresa)
        {
            // Returns every shift of one company; the company id is the only filter.
            DALCheques.clsTurnos DALObj = new DALCheques.clsTurnos();
            return DALObj.BusquedaTurnos(pIdEmpresa);
        }
    }
}
