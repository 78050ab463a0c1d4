/*
 * Plain row holder read and written through the Model1 context; every column is a string except
 * fecha, a non-null DateTime, and id_num_log, a long.
 */
namespace LogicaDatos.EF
{
    using System;
    
    public partial class EAI_WebService_Logs
    {
        public string id_usuario { get; set; }
        public System.DateTime fecha { get; set; }
        public string recursos { get; set; }
        public string ability { get; set; }
        public string ambiente { get; set; }
        public string tipo { get; set; }
        public string request { get; set; }
        public string response { get; set; }
        public long id_num_log { get; set; }
    }
}
