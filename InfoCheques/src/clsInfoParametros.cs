/*
 * Bundles CCSS rates and reserve figures as settable properties; ReservaAguinaldo is an int while
 * the other two reserves are double.
 */
namespace InfoCheques
{
    public class clsInfoParametros
    {
        public bool CCSSFijo { get; set; }

        public double CCSSPatrono { get; set; }

        public double CCSSOperadora { get; set; }

        public int ReservaAguinaldo { get; set; }

        public double ReservaVacaciones { get; set; }

        public double ReservaCesantia { get; set; }
    }
}
