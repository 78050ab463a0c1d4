namespace ws_comercial.ComercialCEDIS_WCF {
    using System.Data;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://tempuri.org/", ConfigurationName="ComercialCEDIS_WCF.IService")]
    [XmlSerializerFormat]
    public interface IService {

        [OperationContract(Action="http://tempuri.org/IService/ObtenerLoteDeArticulo", ReplyAction="http://tempuri.org/IService/ObtenerLoteDeArticuloResponse")]
        DataTable ObtenerLoteDeArticulo(string codigo, string lote);

        [OperationContract(Action="http://tempuri.org/IService/EjecutarSQL", ReplyAction="http://tempuri.org/IService/EjecutarSQLResponse")]
        DataTable EjecutarSQL(string sentence, string tabla);
    }

    // WCF client of the distribution centre's service; its endpoint comes from the configuration "ComercialCEDIS_WCF.IService".
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : ClientBase<IService>, IService {

        public ServiceClient() {
        }

        public DataTable ObtenerLoteDeArticulo(string codigo, string lote) {
            return base.Channel.ObtenerLoteDeArticulo(codigo, lote);
        }

        public DataTable EjecutarSQL(string sentence, string tabla) {
            return base.Channel.EjecutarSQL(sentence, tabla);
        }
    }
}
