/*
 * Data access for biometric devices, holding network and serial settings per device. Each method
 * forwards positional values to a stored procedure through clsConexionBD and keeps no state.
 */
using System;
using System.Data;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsDispBioMetrico
    {
        public clsDispBioMetrico()
        {
        }

        public void InsertarDispBioMetrico(clsInfoDispBioMetrico pInfoDispBioMetrico)
        {
            // The device key comes from the object and is sent first, then company, name, IP,
            // port, baud rate, communication type and serial port.
            clsConexionBD.ExecuteNonQuery("Proc_DispBioMetrico_Insertar",
                pInfoDispBioMetrico.IdDispBioMetrico,
                pInfoDispBioMetrico.IdEmpresa,
                pInfoDispBioMetrico.Nombre,
                pInfoDispBioMetrico.IP,
                pInfoDispBioMetrico.Puerto,
                pInfoDispBioMetrico.BaudRate,
                pInfoDispBioMetrico.TipoCom, 
                pInfoDispBioMetrico.SerialPort);
        }

        public void EliminarDispBioMetrico(Int32 pIdDispBioMetrico, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DispBioMetrico_Eliminar",
                pIdDispBioMetrico,
                pIdEmpresa);
        }

        public void ModificarDispBioMetrico(clsInfoDispBioMetrico pInfoDispBioMetrico)
        {
            // Sends the same eight values in the same order as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_DispBioMetrico_Actualizar",
                pInfoDispBioMetrico.IdDispBioMetrico,
                pInfoDispBioMetrico.IdEmpresa,
                pInfoDispBioMetrico.Nombre,
                pInfoDispBioMetrico.IP,
                pInfoDispBioMetrico.Puerto,
                pInfoDispBioMetrico.BaudRate,
                pInfoDispBioMetrico.TipoCom,
                pInfoDispBioMetrico.SerialPort);
        }

        public DataSet CargarDispBioMetrico(Int32 pIdEmpresa, Int32 pIdDispositivo)
        {
            // The company goes before the device key here, the reverse of the delete.
            return clsConexionBD.ExecuteDataset("Proc_DispBioMetrico_Seleccionar",
                pIdEmpresa,
                pIdDispositivo);
        }

        public DataSet BusquedaDispBioMetrico()
        {
            // Unlike the search methods of the other data classes, this one takes no company and
            // passes no values.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_DispBioMetrico");
        }

    }
}
