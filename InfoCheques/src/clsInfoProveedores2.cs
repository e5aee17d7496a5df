/*
 * Holds an IdProveedor2 record with its company id and name, set through the three-argument
 * constructor or property by property.
 */
namespace InfoCheques
{
    public class clsInfoProveedores2
    {
        public long IdProveedor2 { get; set; }

        public int IdEmpresa { get; set; }

        public string NombreProveedor2 { get; set; }

        public clsInfoProveedores2()
        {
        }

        public clsInfoProveedores2(long pIdProveedor2, int pIdEmpresa, string pNombreProveedor2)
        {
            IdProveedor2 = pIdProveedor2;
            IdEmpresa = pIdEmpresa;
            NombreProveedor2 = pNombreProveedor2;
        }
    }
}
