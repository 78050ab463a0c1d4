// Stand-in for the Crystal Reports runtime (CrystalDecisions.*): only the members the project calls.
// A renderer is not rebuilt here: ExportToDisk writes a plain PDF listing the report's parameters and
// each row of its data source.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;

namespace CrystalDecisions.Shared
{
    public enum ExportFormatType { PortableDocFormat = 5 }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    using CrystalDecisions.Shared;

    public class ReportClass : IDisposable
    {
        private DataSet datos;
        private readonly List<KeyValuePair<string, object>> parametros = new List<KeyValuePair<string, object>>();

        public virtual string ResourceName { get; set; }

        public void SetDataSource(DataSet dataSet)
        {
            datos = dataSet;
        }

        /// <summary>
        /// This stub accepts any name and lets a later value replace an earlier one. The Crystal
        /// runtime instead throws for a parameter name the report does not define.
        /// </summary>
        public void SetParameterValue(string name, object val)
        {
            parametros.RemoveAll(p => p.Key == name);
            parametros.Add(new KeyValuePair<string, object>(name, val));
        }

        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            var lineas = new List<string> { ResourceName ?? GetType().Name };
            foreach (var p in parametros)
                lineas.Add(p.Key + ": " + Convert.ToString(p.Value, CultureInfo.InvariantCulture));
            if (datos != null)
                foreach (DataTable tabla in datos.Tables)
                {
                    var columnas = new List<string>();
                    foreach (DataColumn c in tabla.Columns) columnas.Add(c.ColumnName);
                    lineas.Add(string.Join(" | ", columnas));
                    foreach (DataRow fila in tabla.Rows)
                        lineas.Add(string.Join(" | ", Array.ConvertAll(fila.ItemArray, v => Convert.ToString(v, CultureInfo.InvariantCulture))));
                }
            // formatType is ignored in this stub: the output is always the plain text-listing PDF
            // built below, unlike Crystal, which renders the report layout.
            File.WriteAllBytes(fileName, Pdf(lineas));
        }

        public void Close()
        {
            datos = null;
            parametros.Clear();
        }

        public void Dispose()
        {
            Close();
        }

        // One or more A4 pages of Helvetica text, 60 lines a page.
        private static byte[] Pdf(List<string> lineas)
        {
            var paginas = new List<string>();
            for (int i = 0; i < lineas.Count; i += 60)
            {
                var sb = new StringBuilder("BT /F1 9 Tf 40 800 Td 12 TL\n");
                for (int j = i; j < Math.Min(i + 60, lineas.Count); j++)
                    sb.Append('(').Append(Escapar(lineas[j])).Append(") Tj T*\n");
                paginas.Add(sb.Append("ET").ToString());
            }
            var objetos = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new StringBuilder();
            foreach (string contenido in paginas)
            {
                objetos.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (objetos.Count + 2) + " 0 R >>");
                kids.Append(objetos.Count).Append(" 0 R ");
                objetos.Add("<< /Length " + Encoding.GetEncoding(1252).GetByteCount(contenido) + " >>\nstream\n" + contenido + "\nendstream");
            }
            objetos[1] = "<< /Type /Pages /Kids [" + kids + "] /Count " + paginas.Count + " >>";

            var enc = Encoding.GetEncoding(1252);
            var ms = new MemoryStream();
            var offsets = new List<long>();
            Action<string> escribir = s => { var b = enc.GetBytes(s); ms.Write(b, 0, b.Length); };
            escribir("%PDF-1.4\n");
            for (int i = 0; i < objetos.Count; i++)
            {
                offsets.Add(ms.Length);
                escribir((i + 1) + " 0 obj\n" + objetos[i] + "\nendobj\n");
            }
            long xref = ms.Length;
            escribir("xref\n0 " + (objetos.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long o in offsets) escribir(o.ToString("D10") + " 00000 n \n");
            escribir("trailer\n<< /Size " + (objetos.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return ms.ToArray();
        }

        private static string Escapar(string s)
        {
            return s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }
    }
}
