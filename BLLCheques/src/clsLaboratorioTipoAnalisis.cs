using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Clase que permite interactuar entre la presentación los métodos de acceso a la base de datos.
    /// </summary>   
    public class clsLaboratorioTipoAnalisis
    {
        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        public clsLaboratorioTipoAnalisis()
        {
           
        }

        /// <summary>
        /// Permite insertar un tipo de análisis
        /// </summary>
        /// <param name="pInfoLaboratorioTipoAnalisis">Objeto de la clase clsInfoLaboratorioTipoAnalisis</param>
        public void InsertarLaboratorioTipoAnalisis(clsInfoLaboratorioTipoAnalisis pInfoLaboratorioTipoAnalisis)
        {
            DALCheques.clsLaboratorioTipoAnalisis DALLaboratorioTipoAnalisis = new DALCheques.clsLaboratorioTipoAnalisis();
            DALLaboratorioTipoAnalisis.InsertarLaboratorioTipoAnalisis(pInfoLaboratorioTipoAnalisis);
        }
        /// <summary>
        /// Elimina el tipo de análisis
        /// </summary>
        /// <param name="pIdTipoAnalisis"></param>
        /// <param name="pIdEmpresa"></param>
        public void EliminarLaboratorioTipoAnalisis(int pIdTipoAnalisis, int pIdEmpresa)
        {
            DALCheques.clsLaboratorioTipoAnalisis DALLaboratorioTipoAnalisis = new DALCheques.clsLaboratorioTipoAnalisis();
            DALLaboratorioTipoAnalisis.EliminarLaboratorioTipoAnalisis(pIdTipoAnalisis, pIdEmpresa);
        }
        /// <summary>
        /// Modifica el tipo de análisis
        /// </summary>
        /// <param name="pInfoLaboratorioTipoAnalisis"></param>
        public void ModificarLaboratorioTipoAnalisis(clsInfoLaboratorioTipoAnalisis pInfoLaboratorioTipoAnalisis)
        {
            DALCheques.clsLaboratorioTipoAnalisis DALLaboratorioTipoAnalisis = new DALCheques.clsLaboratorioTipoAnalisis();
            DALLaboratorioTipoAnalisis.ModificarLaboratorioTipoAnalisis(pInfoLaboratorioTipoAnalisis);
        }
        /// <summary>
        /// Permite cargar los diferentes tipos de clasificacion
        /// </summary>
        /// <returns>DataTable con la información de los tipos de analisis</returns>
        public DataTable CargarClasificaciones()
        {
            // Built in memory rather than read from the database, so adding a classification means
            // adding an enum member and a row here.
            DataTable dtClasificaciones= new DataTable();

            // Both columns are added without a type, so they hold strings; the enum codes below
            // are stored as text and must be parsed back when read.
            dtClasificaciones.Columns.Add("Codigo");
            dtClasificaciones.Columns.Add("Descripcion");          

            // Rows follow this order in a bound list. The code is the enum's integer value, which
            // must match what is stored for a type of analysis.
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix, "Brix - Pol - Sac - Pza");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad, "Bagazo");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza, "Sac");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.AguaMaceracion, "Agua Maceración");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado, "Jugo Clarificado");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores, "Calentadores");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.TonsCachaza, "Tons. Cachaza");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura, "Clarificador Meladura");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA, "Masa A");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC, "Masas B y C");
            // The description text differs from the enum member name in several rows, so the enum
            // name must not be used to label the list.
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma, "Kilos Miel C");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.Secadora, "Secadora");
            dtClasificaciones.Rows.Add((int)clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto, "Jugo Mixto");

            // A new table is built on every call, so callers may change it without touching other
            // users.
            return dtClasificaciones;
        }
        /// <summary>
        /// Carga el DataSet para mantenimiento de Tipos de análisis
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pClasificacion"></param>
        /// <returns></returns>
        public DataSet CargarLaboratorioTipoAnalisis(int pIdEmpresa, clsInfoLaboratorioTipoAnalisis.Clasificaciones pClasificacion)
        {
            DALCheques.clsLaboratorioTipoAnalisis DALLaboratorioTipoAnalisis = new DALCheques.clsLaboratorioTipoAnalisis();
            // The classification is passed as the enum, so only values of that enum can filter
            // this list.
            return DALLaboratorioTipoAnalisis.CargarLaboratorioTipoAnalisis(pIdEmpresa, pClasificacion);
        }

        /// <summary>
        /// Hace la busqueda de los Tipos de análisis
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet BusquedaLaboratorioTipoAnalisis(int pIdEmpresa)
        {
            DALCheques.clsLaboratorioTipoAnalisis DALLaboratorioTipoAnalisis = new DALCheques.clsLaboratorioTipoAnalisis();
            // The search list is filtered only by company, not by classification.
            return DALLaboratorioTipoAnalisis.BusquedaLaboratorioTipoAnalisis(pIdEmpresa);
        }
    }
}
