/*
 * Cause row with only string columns; TipoDevoluciones matches its abreviatura against the type
 * code.
 */
namespace LogicaDatos.EF
{
    public partial class tbl_tipocausa
    {
        public string tipo_causa { get; set; }
        public string descripcion { get; set; }
        public string abreviatura { get; set; }
        public string estado { get; set; }
    }
}
