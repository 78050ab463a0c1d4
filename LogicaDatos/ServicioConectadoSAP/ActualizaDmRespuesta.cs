namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualizaDmInterlocutorRespuesta", Namespace="http://www.servicehost.example/")]
    [System.SerializableAttribute()]
    public class ActualizaDmInterlocutorRespuesta : BaseRespuestaInterfaces {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualizaDmCtaCreditoRespuesta", Namespace="http://www.servicehost.example/")]
    [System.SerializableAttribute()]
    public class ActualizaDmCtaCreditoRespuesta : BaseRespuestaInterfaces {
    }
}
