/*
 * Holds one doctor record as four settable properties, with no logic or checks. Three constructors
 * each fill a different subset of the properties, and any field a constructor skips keeps its
 * default: 0 for numbers and null for strings.
 */
using System;

namespace InfoCheques
{
    [Serializable()]
    public class clsInfoDoctores
    {
        private int _CodigoDoctor;
        public int CodigoDoctor
        {
            get { return _CodigoDoctor; }
            set { _CodigoDoctor = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private string _CodigoMedico;
        public string CodigoMedico
        {
            get { return _CodigoMedico; }
            set { _CodigoMedico = value; }
        }
        private string _NombreDoctor;
        public string NombreDoctor
        {
            get { return _NombreDoctor; }
            set { _NombreDoctor = value; }
        }
        public clsInfoDoctores() { }
        public clsInfoDoctores(int pCodigoDoctor, int pIdEmpresa, string pNombreDoctor)
        { _CodigoDoctor = pCodigoDoctor; _IdEmpresa = pIdEmpresa; _NombreDoctor = pNombreDoctor; }

        public clsInfoDoctores(int pCodigoDoctor, int pIdEmpresa, string pNombreDoctor, string pCodigoMedico)
        { _CodigoDoctor = pCodigoDoctor; _IdEmpresa = pIdEmpresa; _NombreDoctor = pNombreDoctor; _CodigoMedico = pCodigoMedico; }

        /// <summary>
        /// This overload differs from the first three-argument constructor only in the type of its
        /// second parameter. An int there picks the other overload and a string picks this one, and
        /// this one leaves CodigoDoctor at 0.
        /// </summary>
        public clsInfoDoctores(int pIdEmpresa, string pCodigoMedico, string pNombreDoctor)
        { _IdEmpresa = pIdEmpresa; _CodigoMedico = pCodigoMedico; _NombreDoctor = pNombreDoctor; }

       
    }
}
