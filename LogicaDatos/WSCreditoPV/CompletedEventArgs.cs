#pragma warning disable 1591

namespace LogicaDatos.WSCreditoPV {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class reversarbonosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal reversarbonosCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class sacarbonoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal sacarbonoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class creditoclienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal creditoclienteCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class ReversarCupoEfectivoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ReversarCupoEfectivoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class obtenStrucAutoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal obtenStrucAutoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class CupoClienteEfectivoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal CupoClienteEfectivoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class ValidarArticulosBonosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ValidarArticulosBonosCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class ActualizarCupoEfectivoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ActualizarCupoEfectivoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class generarAutorizacionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal generarAutorizacionCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class sacarEstadoFacturaCTCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal sacarEstadoFacturaCTCCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class reversoCupoCreditoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal reversoCupoCreditoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class devolucionCreditoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal devolucionCreditoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class acreditarbonosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal acreditarbonosCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public partial class AnularAutorizacionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal AnularAutorizacionCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}

#pragma warning restore 1591
