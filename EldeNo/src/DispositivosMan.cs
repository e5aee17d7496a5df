namespace EldeNo
{
    /// <summary>
    /// Crea el controlador de un reloj con sus datos de conexión; PathDir es la carpeta donde
    /// el controlador busca sus archivos (lista de series).
    /// </summary>
    public static class DispositivosMan
    {
        public static DispositivoAbstracto NuevoDispositivo(int pId, string pDescription, int pMachineNumber, string pMachinePassword,
            string pConnectionType, string pIP, int pPortNumber, int pSerialPort, int pBaudRate, bool pConnect,
            bool pSynchronize, bool pDownloadRecords, int pAttendance, string pPathDir)
        {
            DispositivoAbstracto disp = new DispositivoBioClock(pId, pDescription, pMachineNumber, pMachinePassword, pConnectionType, pIP,
                pPortNumber, pSerialPort, pBaudRate, 0, pConnect, pSynchronize, pDownloadRecords, pAttendance);
            disp.PathDir = pPathDir;
            return disp;
        }
    }
}
