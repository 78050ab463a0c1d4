using CrystalDecisions.CrystalReports.Engine;

namespace LogicaDatos.Reportes
{
    //Reporte de la devolucion: detalle de articulos con la cabecera en parametros
    public class CrystalReport1 : ReportClass
    {
        public override string ResourceName
        {
            get { return "CrystalReport1.rpt"; }
            set { }
        }
    }
}
