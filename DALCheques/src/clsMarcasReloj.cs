/*
 * Declares clsMarcasReloj with only an empty public constructor and no other members.
 */
using InfoCheques;

namespace DALCheques
{
    public class clsMarcasReloj
    {
        public clsMarcasReloj() { }
    }
}
