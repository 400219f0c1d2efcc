namespace SolroTo.ZalmeZoBuchungsserviceProxy {
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Represents a passenger.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Passagier", Namespace="http://schemas.datacontract.org/2004/07/ZalmeZo_GO", IsReference=true)]
    public partial class Passagier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IDField;

        private string NameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The ID of the passenger.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// The passenger's name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The passengers on a flight.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfPassagierd5CorE2_P", Namespace="http://schemas.datacontract.org/2004/07/ZalmeZo_GO", ItemName="Passagier")]
    public class TrackableCollectionOfPassagierd5CorE2_P : System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> {
    }
}
