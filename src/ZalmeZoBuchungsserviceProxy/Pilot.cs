namespace SolroTo.ZalmeZoBuchungsserviceProxy {
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Represents a pilot; the client only carries it with a flight.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pilot", Namespace="http://schemas.datacontract.org/2004/07/ZalmeZo_GO", IsReference=true)]
    public partial class Pilot : object {
    }
    
    /// <summary>
    /// The change state of an entity; the client only carries it with a flight.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectChangeTracker", Namespace="http://schemas.datacontract.org/2004/07/ZalmeZo_GO", IsReference=true)]
    public partial class ObjectChangeTracker : object {
    }
}
