/*
 * Stores and reads records that pair a company and an id with six condition slots and an IdRubro,
 * each method making one call to a stored procedure through clsConexionBD. Insert and update send
 * the same ordered fields taken from a clsInfoEquivalenciasJornadas object, so the record's key
 * travels inside that object. Delete takes the key as two separate arguments. The loads return the
 * procedure's DataSet unchanged. The class holds no fields, so calls need no set order and share
 * no state between them.
 */
using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsEquivalenciasJornadas
    {
        #region Constructores

        /// <summary>
        /// Sets nothing up, so a new instance can be created for each call.
        /// </summary>
        public clsEquivalenciasJornadas()
        {

        }

        #endregion

        #region Insertar
        /// <summary>
        /// Twenty-one positional values. Conditions 3 and 4 carry hours, while conditions 1, 2, 5
        /// and 6 carry dates. The caller supplies IdEquivalencia.
        /// </summary>
        public void InsertarEquivalenciasJornadas (clsInfoEquivalenciasJornadas pInfoEquivalenciasJornadas)
        {
            // Values bind by position, not by name: dropping or swapping one field pushes every
            // later value into the wrong procedure parameter, for example Fecha1 would arrive as
            // pchkcondicion2.
            clsConexionBD.ExecuteNonQuery("Proc_EquivalenciasJornadas_Insertar",
               pInfoEquivalenciasJornadas.IdEquivalencia,       //pidequivalencia
               pInfoEquivalenciasJornadas.IdEmpresa,            //pidempresa
               pInfoEquivalenciasJornadas.ChkCondicion1,        //pchkcondicion1
               pInfoEquivalenciasJornadas.Condicion1,           //pcondicion1
               pInfoEquivalenciasJornadas.Fecha1,               //pfecha1
               pInfoEquivalenciasJornadas.ChkCondicion2,        //pchkcondicion2
               pInfoEquivalenciasJornadas.Condicion2,           //pcondicion2
               pInfoEquivalenciasJornadas.Fecha2,               //pfecha2
               pInfoEquivalenciasJornadas.ChkCondicion3,        //pchkcondicion3
               pInfoEquivalenciasJornadas.Condicion3,           //pcondicion3
               pInfoEquivalenciasJornadas.Horas3,               //phoras3
               pInfoEquivalenciasJornadas.ChkCondicion4,        //pchkcondicion4
               pInfoEquivalenciasJornadas.Condicion4,           //pcondicion4
               pInfoEquivalenciasJornadas.Horas4,               //phoras4
               pInfoEquivalenciasJornadas.ChkCondicion5,        //pchkcondicion5
               pInfoEquivalenciasJornadas.Condicion5,           //pcondicion5
               pInfoEquivalenciasJornadas.Fecha5,               //pfecha5
               pInfoEquivalenciasJornadas.ChkCondicion6,        //pchkcondicion6
               pInfoEquivalenciasJornadas.Condicion6,           //pcondicion6
               pInfoEquivalenciasJornadas.Fecha6,               //pfecha6
               pInfoEquivalenciasJornadas.IdRubro               //pidrubro
               );
        }
        #endregion

        #region Eliminar
        /// <summary>
        /// The id is a long here, matching the IdEquivalencia the caller set on insert. It is sent
        /// together with the company, and which rows go is decided by the procedure.
        /// </summary>
        public void EliminarEquivalenciasJornadas(long pIdEquivalencia , int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EquivalenciasJornadas_Eliminar",
               pIdEquivalencia ,  //pidequivalencia                 
               pIdEmpresa         //pidempresa
               );
        }
        #endregion

        #region Modificar_Id
        /// <summary>
        /// IdEquivalencia and IdEmpresa lead the list exactly as in the insert. The procedure
        /// receives them as the first two positional values and not as separate key arguments.
        /// </summary>
        public void ModificarEquivalenciasJornadas (clsInfoEquivalenciasJornadas pInfoEquivalenciasJornadas)
        {
            // This list is identical to the insert's. Any change to one must be made to the other
            // and to both procedures.
            clsConexionBD.ExecuteNonQuery("Proc_EquivalenciasJornadas_Actualizar",
               pInfoEquivalenciasJornadas.IdEquivalencia,       //pidequivalencia
               pInfoEquivalenciasJornadas.IdEmpresa,            //pidempresa
               pInfoEquivalenciasJornadas.ChkCondicion1,        //pchkcondicion1
               pInfoEquivalenciasJornadas.Condicion1,           //pcondicion1
               pInfoEquivalenciasJornadas.Fecha1,               //pfecha1
               pInfoEquivalenciasJornadas.ChkCondicion2,        //pchkcondicion2
               pInfoEquivalenciasJornadas.Condicion2,           //pcondicion2
               pInfoEquivalenciasJornadas.Fecha2,               //pfecha2
               pInfoEquivalenciasJornadas.ChkCondicion3,        //pchkcondicion3
               pInfoEquivalenciasJornadas.Condicion3,           //pcondicion3
               pInfoEquivalenciasJornadas.Horas3,               //phoras3
               pInfoEquivalenciasJornadas.ChkCondicion4,        //pchkcondicion4
               pInfoEquivalenciasJornadas.Condicion4,           //pcondicion4
               pInfoEquivalenciasJornadas.Horas4,               //phoras4
               pInfoEquivalenciasJornadas.ChkCondicion5,        //pchkcondicion5
               pInfoEquivalenciasJornadas.Condicion5,           //pcondicion5
               pInfoEquivalenciasJornadas.Fecha5,               //pfecha5
               pInfoEquivalenciasJornadas.ChkCondicion6,        //pchkcondicion6
               pInfoEquivalenciasJornadas.Condicion6,           //pcondicion6
               pInfoEquivalenciasJornadas.Fecha6,               //pfecha6
               pInfoEquivalenciasJornadas.IdRubro               //pidrubro
               );
        }
        #endregion

        #region Cargar
        /// <summary>
        /// Takes the same single company argument as CargarEquivalenciasJornadas. The two differ
        /// only in the procedure they call, which decides which rows come back.
        /// </summary>
        public DataSet CargarEquivalenciasJornadasTodas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_EquivalenciasJornadas_SeleccionarTodos",
            pIdEmpresa
            );
        }

        /// <summary>
        /// No company filter is passed, unlike the other loads in this class.
        /// </summary>
        public DataSet BusquedaEquivalenciasJornadas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EquivalenciasJornadas");
        }
        /// <summary>
        /// The result is whatever DataSet the procedure returns for the company. This method does
        /// no filtering or checking of its own.
        /// </summary>
        public DataSet CargarEquivalenciasJornadas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_EquivalenciasJornadas_Seleccionar",
            pIdEmpresa
            );
        }
        #endregion

    }
}
