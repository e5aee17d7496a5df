/*
 * Saves and loads serial-port settings records (port, baud rate, parity, data bits, stop bits,
 * name and type) through stored procedures via clsConexionBD. The values are only forwarded;
 * nothing here opens a port or checks the settings. The insert omits IdConfig and reads nothing
 * back, so the caller's object keeps whatever IdConfig it held.
 */
namespace DALCheques
{
    public class clsConfigPuertoRomanas
    {
        public clsConfigPuertoRomanas()
        {

        }

        public void InsertarConfigPuertoRomanas(InfoCheques.clsInfoConfigPuertoRomanas pInfoConfigPuertoRomanas)
        {
            object[] parametros = { pInfoConfigPuertoRomanas.IdEmpresa, pInfoConfigPuertoRomanas.Puerto, pInfoConfigPuertoRomanas.Baudrate, pInfoConfigPuertoRomanas.Parity, pInfoConfigPuertoRomanas.Databits, pInfoConfigPuertoRomanas.Stopbits, pInfoConfigPuertoRomanas.Nombre, pInfoConfigPuertoRomanas.Tipo};

            clsConexionBD.ExecuteNonQuery("Proc_ConfigPuertoRomanas_Insertar", parametros);
        }

        public void EliminarConfigPuertoRomanas(long pIdConfig, int pIdEmpresa)
        {
            object[] parametros = { pIdConfig, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_ConfigPuertoRomanas_Eliminar", parametros);
        }    

        public void ModificarConfigPuertoRomanas(InfoCheques.clsInfoConfigPuertoRomanas pInfoConfigPuertoRomanas)
        {
            // The update puts IdConfig in front of the same eight values the insert sends, in the
            // same order.
            object[] parametros = { pInfoConfigPuertoRomanas.IdConfig, pInfoConfigPuertoRomanas.IdEmpresa, pInfoConfigPuertoRomanas.Puerto, pInfoConfigPuertoRomanas.Baudrate, pInfoConfigPuertoRomanas.Parity, pInfoConfigPuertoRomanas.Databits, pInfoConfigPuertoRomanas.Stopbits, pInfoConfigPuertoRomanas.Nombre, pInfoConfigPuertoRomanas.Tipo};

            clsConexionBD.ExecuteNonQuery("Proc_ConfigPuertoRomanas_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarConfigPuertoRomanas(int pIdEmpresa, string pPuerto)
        {
            // The port is matched by its name string, passed through unchanged together with the
            // company.
            object[] parametros = { pIdEmpresa, pPuerto };

            return clsConexionBD.ExecuteDataset("Proc_ConfigPuertoRomanas_Seleccionar", parametros);
        }

        public System.Data.DataSet BusquedaConfigPuertoRomanas(int pIdEmpresa)
        {
            object[] parametros = { pIdEmpresa  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ConfigPuertoRomanas", parametros);
        }
    }
}
