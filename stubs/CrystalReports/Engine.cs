// Stand-in for the Crystal Reports runtime, CrystalDecisions.CrystalReports.Engine. A report engine is a
// renderer and is not rebuilt here: a ReportDocument keeps the data, parameters, formulas and sections the
// code gives it, exports them plainly (Reporte.cs) and a CrystalReportViewer shows them plainly. The
// report designs (.rpt) did not come with the project, so sections, formulas and subreports are the ones
// the code addresses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly List<DataTable> tablas = new List<DataTable>();
        private readonly Dictionary<string, ReportDocument> subreportes = new Dictionary<string, ReportDocument>(StringComparer.OrdinalIgnoreCase);
        private string archivo = "";

        public ReportDocument()
        {
            DataDefinition = new DataDefinition();
            ReportDefinition = new ReportDefinition();
            Database = new Database(tablas);
            PrintOptions = new PrintOptions();
        }

        public DataDefinition DataDefinition { get; private set; }

        public ReportDefinition ReportDefinition { get; private set; }

        public Database Database { get; private set; }

        public PrintOptions PrintOptions { get; private set; }

        /// <summary>The report's file name; a compiled report class is named by its resource.</summary>
        public virtual string FileName
        {
            get { return archivo; }
        }

        public virtual string Name
        {
            get { return Path.GetFileName(FileName); }
        }

        /// <summary>The tables the report was given, in order.</summary>
        internal IList<DataTable> Tablas { get { return tablas.AsReadOnly(); } }

        internal IEnumerable<KeyValuePair<string, ReportDocument>> Subreportes { get { return subreportes; } }

        public void SetDataSource(DataTable dataTable)
        {
            tablas.Clear();
            if (dataTable != null)
                tablas.Add(dataTable);
        }

        public void SetDataSource(DataSet dataSet)
        {
            tablas.Clear();
            if (dataSet != null)
                tablas.AddRange(dataSet.Tables.Cast<DataTable>());
        }

        public void SetParameterValue(string name, object val)
        {
            DataDefinition.ParameterFields.Obtener(name).CurrentValue = val;
        }

        /// <summary>A subreport is kept by name from the first time the code opens it.</summary>
        public ReportDocument OpenSubreport(string subreportName)
        {
            ReportDocument sub;
            if (!subreportes.TryGetValue(subreportName, out sub))
            {
                sub = new ReportDocument();
                sub.archivo = subreportName;
                subreportes.Add(subreportName, sub);
            }
            return sub;
        }

        public Stream ExportToStream(ExportFormatType formatType)
        {
            MemoryStream ms = new MemoryStream();
            Reporte.Exportar(this, formatType, ms);
            ms.Position = 0;
            return ms;
        }

        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            using (FileStream fs = File.Create(fileName))
                Reporte.Exportar(this, formatType, fs);
        }

        public void PrintToPrinter(PrinterSettings printerSettings, PageSettings pageSettings, bool reformatReportPageSettings)
        {
            Reporte.Imprimir(this, printerSettings, pageSettings);
        }

        public void Close()
        {
            tablas.Clear();
            subreportes.Clear();
        }
    }

    /// <summary>Base of the report classes generated from a report design embedded as a resource.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }

        public override string FileName
        {
            get { return ResourceName ?? GetType().Name + ".rpt"; }
        }
    }

    public class DataDefinition
    {
        public DataDefinition()
        {
            ParameterFields = new ParameterFieldDefinitions();
            FormulaFields = new FormulaFieldDefinitions();
        }

        public ParameterFieldDefinitions ParameterFields { get; private set; }

        public FormulaFieldDefinitions FormulaFields { get; private set; }
    }

    public class ParameterFieldDefinition : IParameterField
    {
        public ParameterFieldDefinition(string name) { Name = name; }

        public string Name { get; private set; }

        public object CurrentValue { get; set; }
    }

    /// <summary>The report's parameters: the ones the code has set, in the order it set them.</summary>
    public class ParameterFieldDefinitions : IEnumerable
    {
        private readonly List<ParameterFieldDefinition> lista = new List<ParameterFieldDefinition>();

        public ParameterFieldDefinition this[int index] { get { return lista[index]; } }

        internal ParameterFieldDefinition Obtener(string name)
        {
            ParameterFieldDefinition p = lista.FirstOrDefault(x => x.Name == name);
            if (p == null)
            {
                p = new ParameterFieldDefinition(name);
                lista.Add(p);
            }
            return p;
        }

        public IEnumerator GetEnumerator() { return lista.GetEnumerator(); }
    }

    public class FormulaFieldDefinition
    {
        public FormulaFieldDefinition(string name) { Name = name; Text = ""; }

        public string Name { get; private set; }

        public string Text { get; set; }
    }

    /// <summary>The report's formulas: a formula is kept from the first time the code names it.</summary>
    public class FormulaFieldDefinitions : IEnumerable
    {
        private readonly List<FormulaFieldDefinition> lista = new List<FormulaFieldDefinition>();

        public FormulaFieldDefinition this[string name]
        {
            get
            {
                FormulaFieldDefinition f = lista.FirstOrDefault(x => x.Name == name);
                if (f == null)
                {
                    f = new FormulaFieldDefinition(name);
                    lista.Add(f);
                }
                return f;
            }
        }

        public IEnumerator GetEnumerator() { return lista.GetEnumerator(); }
    }

    public class ReportDefinition
    {
        public ReportDefinition() { Sections = new Sections(); }

        public Sections Sections { get; private set; }
    }

    public class Section
    {
        /// <summary>Height in twips.</summary>
        public int Height { get; set; }
    }

    /// <summary>The report's sections: a section is kept from the first time the code addresses its index.</summary>
    public class Sections
    {
        private readonly List<Section> lista = new List<Section>();

        public Section this[int index]
        {
            get
            {
                if (index < 0)
                    throw new ArgumentOutOfRangeException("index");
                while (lista.Count <= index)
                    lista.Add(new Section());
                return lista[index];
            }
        }
    }

    public class Database
    {
        private readonly List<DataTable> tablas;

        internal Database(List<DataTable> tablas) { this.tablas = tablas; }

        public Tables Tables { get { return new Tables(tablas); } }
    }

    /// <summary>
    /// A table of the report's data, named as the DataTable it was given. With no report design, a table
    /// addressed before any data is given is named by its position (Tabla1, Tabla2...).
    /// </summary>
    public class Table
    {
        internal Table(string name) { Name = name; }

        public string Name { get; private set; }
    }

    public class Tables
    {
        private readonly List<DataTable> tablas;

        internal Tables(List<DataTable> tablas) { this.tablas = tablas; }

        public Table this[int index]
        {
            get
            {
                if (index < 0)
                    throw new ArgumentOutOfRangeException("index");
                return new Table(index < tablas.Count ? tablas[index].TableName : "Tabla" + (index + 1));
            }
        }

    }
}
