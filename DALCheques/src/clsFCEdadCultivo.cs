/*
 * Data access for crop age ranges, each made of an initial value, a final value and a factor,
 * stored without any company id. The insert reads the generated IdEdad back into the info object,
 * and that key alone addresses a range for update and delete.
 */
namespace DALCheques
{
    public class clsFCEdadCultivo
    {
        public clsFCEdadCultivo()
        {
        }

        public void InsertarFCEdadCultivo(InfoCheques.clsInfoFCEdadCultivo pInfoFCEdadCultivo)
        {
            System.Data.DataSet ultimoId = clsConexionBD.ExecuteDataset("Proc_FCEdadCultivo_Insertar", new object[]
                {pInfoFCEdadCultivo.RangoInicial,
                pInfoFCEdadCultivo.RangoFinal,
                pInfoFCEdadCultivo.Factor});

            // Parsed as int; an empty result or a null IdEdad throws after the insert procedure
            // has run.
            pInfoFCEdadCultivo.IdEdad = int.Parse(ultimoId.Tables[0].Rows[0]["IdEdad"].ToString());
        }

        public void EliminarFCEdadCultivo(int pIdEdad)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCEdadCultivo_Eliminar", new object[]
                {pIdEdad});
        }

        public void ModificarFCEdadCultivo(InfoCheques.clsInfoFCEdadCultivo pInfoFCEdadCultivo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCEdadCultivo_Actualizar", new object[]
                {pInfoFCEdadCultivo.IdEdad,
                pInfoFCEdadCultivo.RangoInicial,
                pInfoFCEdadCultivo.RangoFinal,
                pInfoFCEdadCultivo.Factor});
        }
 
        /// <summary>
        /// The empty array makes the procedure run with no arguments, so any filtering happens
        /// inside the procedure.
        /// </summary>
        public System.Data.DataSet CargarFCEdadCultivo()
        {
            return clsConexionBD.ExecuteDataset("Proc_FCEdadCultivo_Seleccionar", new object[]{});
        }

        public System.Data.DataSet BusquedaFCEdadCultivo()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCEdadCultivo", new object[]{});
        }
    }
}
