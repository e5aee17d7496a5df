/*
 * Moves serial-port scale configuration records between callers and the DALCheques class of the
 * same name, creating a new DAL object per call and keeping no state. Most methods pass values
 * straight through, while CargarConfigPuertoRomana reads the loaded DataSet and turns its first
 * row into a clsInfoConfigPuertoRomanas with typed serial-port settings.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using System.Runtime.ConstrainedExecution;
    using DALCheques;
    using InfoCheques;
    using Newtonsoft.Json.Linq;
    using System.IO.Ports;
  
    public class clsConfigPuertoRomanas
    {
        public clsConfigPuertoRomanas()
        {
        }

        public void InsertarConfigPuertoRomanas(InfoCheques.clsInfoConfigPuertoRomanas pInfoConfigPuertoRomanas)
        {
            DALCheques.clsConfigPuertoRomanas lclsConfigPuertoRomanas = new DALCheques.clsConfigPuertoRomanas();
            lclsConfigPuertoRomanas.InsertarConfigPuertoRomanas(pInfoConfigPuertoRomanas);
        }

        public void EliminarConfigPuertoRomanas(Int64 pIdConfig, int pIdEmpresa)
        {
            DALCheques.clsConfigPuertoRomanas lclsConfigPuertoRomanas = new DALCheques.clsConfigPuertoRomanas();
            lclsConfigPuertoRomanas.EliminarConfigPuertoRomanas(pIdConfig, pIdEmpresa);
        }

        public void ModificarConfigPuertoRomanas(InfoCheques.clsInfoConfigPuertoRomanas pInfoConfigPuertoRomanas)
        {
            DALCheques.clsConfigPuertoRomanas lclsConfigPuertoRomanas = new DALCheques.clsConfigPuertoRomanas();
            lclsConfigPuertoRomanas.ModificarConfigPuertoRomanas(pInfoConfigPuertoRomanas);
        }

        public DataSet CargarConfigPuertoRomanas(int pIdEmpresa, string pPuerto)
        {
            DALCheques.clsConfigPuertoRomanas lclsConfigPuertoRomanas = new DALCheques.clsConfigPuertoRomanas();
            return lclsConfigPuertoRomanas.CargarConfigPuertoRomanas(pIdEmpresa, pPuerto);
        }

        /// <summary>
        /// Returns null when the first table has no rows; if several rows come back, only the first
        /// is mapped and the rest are ignored.
        /// </summary>
        public InfoCheques.clsInfoConfigPuertoRomanas CargarConfigPuertoRomana(int pIdEmpresa, string pPuerto)
        {
            DALCheques.clsConfigPuertoRomanas lclsConfigPuertoRomanas = new DALCheques.clsConfigPuertoRomanas();

            DataSet ldsConfigPuertoRomanas = lclsConfigPuertoRomanas.CargarConfigPuertoRomanas(pIdEmpresa, pPuerto);
            if (ldsConfigPuertoRomanas.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow fila = ldsConfigPuertoRomanas.Tables[0].Rows[0];

                // Each field goes through ToString and Parse, so a DBNull or non-numeric value in
                // a numeric column throws FormatException. Parity and StopBits are unchecked
                // integer casts onto the System.IO.Ports enums: a stored Parity of 2 becomes
                // Parity.Even and a StopBits of 1 becomes StopBits.One, while an undefined number
                // passes through unnamed. Tipo is cast the same way, and the company id comes from
                // the argument, not the row.
                return new InfoCheques.clsInfoConfigPuertoRomanas(long.Parse(fila["IdConfig"].ToString()),
                                                                    pIdEmpresa,
                                                                    fila["Puerto"].ToString(),
                                                                  int.Parse(fila["Baudrate"].ToString()),
                                        (System.IO.Ports.Parity)int.Parse(fila["Parity"].ToString()),
                                                                  int.Parse(fila["DDatabits"].ToString()),
                                          (System.IO.Ports.StopBits) int.Parse(fila["Stopbits"].ToString()),
                                                                  fila["Nombre"].ToString(),
                                                (clsInfoConfigPuertoRomanas.Tipos)int.Parse(fila["Tipo"].ToString()));
            }
        }

        public DataSet BusquedaConfigPuertoRomanas(int pIdEmpresa)
        {
            DALCheques.clsConfigPuertoRomanas lclsConfigPuertoRomanas = new DALCheques.clsConfigPuertoRomanas();
            return lclsConfigPuertoRomanas.BusquedaConfigPuertoRomanas(pIdEmpresa);
        }
    }
}
