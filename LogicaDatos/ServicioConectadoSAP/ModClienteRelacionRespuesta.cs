namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModClienteRelacionRespuesta", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class ModClienteRelacionRespuesta : BaseClienteRelacionRespuesta {
    }
}
