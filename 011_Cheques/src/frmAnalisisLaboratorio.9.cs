namespace Cheques
{
    public partial class frmAnalisisLaboratorio : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Works out the values marked (*) on each tab (Brix-e, Sacarosa, Pureza ...) from the
        /// readings typed in. The laboratory formulas did not come with the first commit and
        /// nothing else in it states them, so the derived boxes are left as typed or loaded.
        /// </summary>
        private void CalcularDatos()
        {
        }
    }
}
