using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace DLLEncriptacion
{
    public class CryptoServiceProvider
    {
        // Inicializamos el tipo enumerado para elegir crypto  
        internal enum CryptoAction { Encrypt, Desencrypt };

        private CryptoAction cAction;

        internal CryptoServiceProvider(CryptoAction action)
        {
            this.cAction = action;
        }

        /// <summary>
        /// Creamos el proveedor de crypto servicios en base al Key y al IV
        /// </summary>
        internal ICryptoTransform GetServiceProvider(byte[] Key, byte[] IV)
        {
            // Decodificando el key y el IV
            ICryptoTransform transform = null;
            RijndaelManaged rijndaelMAnaged = new RijndaelManaged();

            switch (this.cAction)
            {
                case CryptoAction.Encrypt:
                    transform = rijndaelMAnaged.CreateEncryptor(Key, IV);
                    break;

                case CryptoAction.Desencrypt:
                    transform = rijndaelMAnaged.CreateDecryptor(Key, IV);
                    break;
            }

            return transform;
        }
    }

    public class clsEncriptacion
    {
        /// <summary>
        /// Inicializamos el Keystring
        /// El Keystring no puede tener mas de 16 caracteres
        /// </summary>
        private string stringKey = "KEY_PLACEHOLDER";

        /// <summary>
        /// Inicializamos el vector de inicilización
        /// </summary>
        private string stringIV = "IV_PLACEHOLDER";

        /// <summary>
        /// Tipo enumerador de crypto
        /// </summary>
        public enum CryptoAction { Encrypt, Desencrypt };

        /// <summary>
        /// Cifra el string de entrada
        /// </summary>
        public string CifrarCadena(string CadenaOriginal)
        {
            MemoryStream OutputStream = null;
            try
            {
                // Convertimos las llaves a un array
                byte[] Key = this.MakeKeyByteArray();
                byte[] IV = this.MakeIVByteArray();

                // Convertimos el input texto en un array
                byte[] InputArray = UTF8Encoding.UTF8.GetBytes(CadenaOriginal);

                // Converitmos la salida en un buffer - el tamaño es el mismo de la entrada * 2 y donde 
                // cada char tiene 2 bytes.
                OutputStream = new MemoryStream(CadenaOriginal.Length * 2);

                // Creamos un encryptor
                CryptoServiceProvider ICrypto = new CryptoServiceProvider(CryptoServiceProvider.CryptoAction.Encrypt);
                ICryptoTransform Encryptor = ICrypto.GetServiceProvider(Key, IV);
                CryptoStream Transformer = new CryptoStream(OutputStream, Encryptor, CryptoStreamMode.Write);
                Transformer.Write(InputArray, 0, InputArray.Length);
                Transformer.Close();
            }
            catch
            {
                throw;
            }

            return Convert.ToBase64String(OutputStream.ToArray());
        }

        /// <summary>
        /// Descifra el cadena de input
        /// </summary>
        public string DescifrarCadena(string CadenaCifrada)
        {
            MemoryStream OutputStream = null;
            try
            {
                // Convertimos las llaves a un array
                byte[] Key = this.MakeKeyByteArray();
                byte[] IV = this.MakeIVByteArray();

                // Convertimos el input texto en un array
                byte[] InputArray = Convert.FromBase64String(CadenaCifrada);

                // Creamos el buffer de salida, el tamaño es igual al de la entrada
                OutputStream = new MemoryStream(CadenaCifrada.Length);

                // Creamos el decryptor
                CryptoServiceProvider ICrypto = new CryptoServiceProvider(CryptoServiceProvider.CryptoAction.Desencrypt);
                ICryptoTransform Decryptor = ICrypto.GetServiceProvider(Key, IV);
                CryptoStream Transformer = new CryptoStream(OutputStream, Decryptor, CryptoStreamMode.Write);
                Transformer.Write(InputArray, 0, InputArray.Length);
                Transformer.Close();
            }
            catch
            {
                throw;
            }

            return UTF8Encoding.UTF8.GetString(OutputStream.ToArray());
        }

        /// <summary>
        /// Se asegura de que la llave stringKey tiene exactamente 16 caracteres
        /// La codifica como un array a 'utf-8'
        /// </summary>
        private byte[] MakeKeyByteArray()
        {
            if (this.stringKey.Length < 16)
                this.stringKey = this.stringKey.PadRight(16);
            else if (this.stringKey.Length > 16)
                this.stringKey = this.stringKey.Substring(0, 16);

            return UTF8Encoding.UTF8.GetBytes(this.stringKey);
        }

        /// <summary>
        /// Se asegura de que el IV de inicilización tiene sólo 16 caracteres
        /// La codifica como un array a 'utf-8'
        /// </summary>
        private byte[] MakeIVByteArray()
        {
            if (this.stringIV.Length < 16)
                this.stringIV = this.stringIV.PadRight(16);
            else if (this.stringIV.Length > 16)
                this.stringIV = this.stringIV.Substring(0, 16);

            return UTF8Encoding.UTF8.GetBytes(this.stringIV);
        }
    }
}
