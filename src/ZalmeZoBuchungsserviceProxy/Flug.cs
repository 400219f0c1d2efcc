namespace SolroTo.ZalmeZoBuchungsserviceProxy {
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Represents a flight.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Flug", Namespace="http://schemas.datacontract.org/2004/07/ZalmeZo_GO", IsReference=true)]
    public partial class Flug : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AbflugortField;

        private ObjectChangeTracker ChangeTrackerField;

        private System.DateTime DatumField;

        private short FreiePlaetzeField;

        private int IDField;

        private TrackableCollectionOfPassagierd5CorE2_P PassagierField;

        private Pilot PilotField;

        private int PilotIdField;

        private short PlaetzeField;

        private string ZielortField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The location from which the flight departs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Abflugort {
            get {
                return this.AbflugortField;
            }
            set {
                if ((object.ReferenceEquals(this.AbflugortField, value) != true)) {
                    this.AbflugortField = value;
                    this.RaisePropertyChanged("Abflugort");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker {
            get {
                return this.ChangeTrackerField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeTrackerField, value) != true)) {
                    this.ChangeTrackerField = value;
                    this.RaisePropertyChanged("ChangeTracker");
                }
            }
        }

        /// <summary>
        /// The flight's date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                if ((this.DatumField.Equals(value) != true)) {
                    this.DatumField = value;
                    this.RaisePropertyChanged("Datum");
                }
            }
        }
        
        /// <summary>
        /// The flight's free available seats.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FreiePlaetze {
            get {
                return this.FreiePlaetzeField;
            }
            set {
                if ((this.FreiePlaetzeField.Equals(value) != true)) {
                    this.FreiePlaetzeField = value;
                    this.RaisePropertyChanged("FreiePlaetze");
                }
            }
        }
        
        /// <summary>
        /// The ID of the flight.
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
        /// The passengers on the flight.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfPassagierd5CorE2_P Passagier {
            get {
                return this.PassagierField;
            }
            set {
                if ((object.ReferenceEquals(this.PassagierField, value) != true)) {
                    this.PassagierField = value;
                    this.RaisePropertyChanged("Passagier");
                }
            }
        }
        
        /// <summary>
        /// The pilot which will fly the airplane.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pilot Pilot {
            get {
                return this.PilotField;
            }
            set {
                if ((object.ReferenceEquals(this.PilotField, value) != true)) {
                    this.PilotField = value;
                    this.RaisePropertyChanged("Pilot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PilotId {
            get {
                return this.PilotIdField;
            }
            set {
                if ((this.PilotIdField.Equals(value) != true)) {
                    this.PilotIdField = value;
                    this.RaisePropertyChanged("PilotId");
                }
            }
        }
        
        /// <summary>
        /// The airplane's size in seats.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Plaetze {
            get {
                return this.PlaetzeField;
            }
            set {
                if ((this.PlaetzeField.Equals(value) != true)) {
                    this.PlaetzeField = value;
                    this.RaisePropertyChanged("Plaetze");
                }
            }
        }
        
        /// <summary>
        /// The flight's destination.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zielort {
            get {
                return this.ZielortField;
            }
            set {
                if ((object.ReferenceEquals(this.ZielortField, value) != true)) {
                    this.ZielortField = value;
                    this.RaisePropertyChanged("Zielort");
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
}
