namespace InfoCheques
{
    public class clsInfoNotasDebitoCredito
    {
        /// <summary>
        /// State of a debit/credit note; Normal is 0, the state a note has when saved.
        /// </summary>
        public enum Estados
        {
            Normal = 0,
        }
    }
}
