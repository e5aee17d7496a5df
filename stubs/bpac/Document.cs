// Stand-in for the label-printer SDK b-PAC (COM library bpac). There is no label printer here: a document
// opens its template file (.lbx), keeps the text the code puts in its named objects, and each PrintOut
// writes the label (object = text, one a line) to ImpresoraEtiquetas/<template name>.txt beside the program
// when EndPrint ends the job. Only the members the project calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace bpac
{
    public enum PrintOptionConstants
    {
        bpoDefault = 0,
        bpoPrintOption_Normal = 0,
    }

    /// <summary>A named object of the label template.</summary>
    public interface Object
    {
        string Text { get; set; }
    }

    public interface Document
    {
        int ErrorCode { get; }
        bool Open(string filePath);
        bool StartPrint(string docName, PrintOptionConstants option);
        Object GetObject(string name);
        bool PrintOut(int copyCount, PrintOptionConstants option);
        bool EndPrint();
        bool Close();
    }

    internal class ObjetoEtiqueta : Object
    {
        public string Text { get; set; }
    }

    public class DocumentClass : Document
    {
        // Error codes kept in ErrorCode: no template file, no document open, no print job started.
        private const int SinPlantilla = 1, SinDocumento = 2, SinTrabajo = 3;

        private string plantilla;
        private readonly List<KeyValuePair<string, ObjetoEtiqueta>> objetos = new List<KeyValuePair<string, ObjetoEtiqueta>>();
        private StringBuilder trabajo;

        public int ErrorCode { get; private set; }

        private bool Falla(int codigo) { ErrorCode = codigo; return false; }

        public bool Open(string filePath)
        {
            if (!File.Exists(filePath))
                return Falla(SinPlantilla);
            plantilla = filePath;
            objetos.Clear();
            ErrorCode = 0;
            return true;
        }

        public bool StartPrint(string docName, PrintOptionConstants option)
        {
            if (plantilla == null)
                return Falla(SinDocumento);
            trabajo = new StringBuilder();
            return true;
        }

        /// <summary>The template's object of that name, kept from the first time the code names it.</summary>
        public Object GetObject(string name)
        {
            foreach (KeyValuePair<string, ObjetoEtiqueta> o in objetos)
                if (o.Key == name)
                    return o.Value;
            ObjetoEtiqueta nuevo = new ObjetoEtiqueta { Text = "" };
            objetos.Add(new KeyValuePair<string, ObjetoEtiqueta>(name, nuevo));
            return nuevo;
        }

        public bool PrintOut(int copyCount, PrintOptionConstants option)
        {
            if (trabajo == null)
                return Falla(SinTrabajo);
            for (int i = 0; i < copyCount; i++)
            {
                foreach (KeyValuePair<string, ObjetoEtiqueta> o in objetos)
                    trabajo.Append(o.Key).Append(" = ").Append(o.Value.Text).Append(Environment.NewLine);
                trabajo.Append(Environment.NewLine);
            }
            return true;
        }

        public bool EndPrint()
        {
            if (trabajo == null)
                return Falla(SinTrabajo);
            string carpeta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraEtiquetas");
            Directory.CreateDirectory(carpeta);
            File.AppendAllText(Path.Combine(carpeta, Path.GetFileNameWithoutExtension(plantilla) + ".txt"), trabajo.ToString());
            trabajo = null;
            return true;
        }

        public bool Close()
        {
            plantilla = null;
            trabajo = null;
            objetos.Clear();
            return true;
        }
    }
}
