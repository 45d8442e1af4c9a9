using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace PdpBrowserCore.pdpattern
{
    /// <summary>
    /// Represents information about some point on the map - a PD station.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StationType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class StationType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// IP adress of the sensing unit of the station.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPaddField;
        
        /// <summary>
        /// Station DB primary key.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdStationField;
        
        /// <summary>
        /// The human name of the station.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        /// <summary>
        /// Station GPS coordinate
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float XField;
        
        /// <summary>
        /// Station GPS coordinate
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float YField;
        
        /// <summary>
        /// Additional metadata describing the position of the station along the power line.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cislo_vedeniField;
        
        /// <summary>
        /// Additional metadata describing the position of the station along the power line.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int podperny_bodField;
        
        /// <summary>
        /// Additional metadata describing the cross-section of the power line.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prurezField;
        
        /// <summary>
        /// The human name of the power distribution panel to which the station belongs.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rozvadecField;
        
        /// <summary>
        /// Unique id of the remote terminal unit.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rtuField;
        
        /// <summary>
        /// Additional metadata describing the technical location.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string technicke_mistoField;
        
        /// <summary>
        /// Additional metadata describing the type of the wire.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typ_vodiceField;
        
        /// <summary>
        /// Additional metadata describing the position on the power line.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string umisteniField;
        
        /// <summary>
        /// Additional metadata describing the position on the power line.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usekField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPadd {
            get {
                return this.IPaddField;
            }
            set {
                if ((object.ReferenceEquals(this.IPaddField, value) != true)) {
                    this.IPaddField = value;
                    this.RaisePropertyChanged("IPadd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdStation {
            get {
                return this.IdStationField;
            }
            set {
                if ((this.IdStationField.Equals(value) != true)) {
                    this.IdStationField = value;
                    this.RaisePropertyChanged("IdStation");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float X {
            get {
                return this.XField;
            }
            set {
                if ((this.XField.Equals(value) != true)) {
                    this.XField = value;
                    this.RaisePropertyChanged("X");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Y {
            get {
                return this.YField;
            }
            set {
                if ((this.YField.Equals(value) != true)) {
                    this.YField = value;
                    this.RaisePropertyChanged("Y");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cislo_vedeni {
            get {
                return this.cislo_vedeniField;
            }
            set {
                if ((object.ReferenceEquals(this.cislo_vedeniField, value) != true)) {
                    this.cislo_vedeniField = value;
                    this.RaisePropertyChanged("cislo_vedeni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int podperny_bod {
            get {
                return this.podperny_bodField;
            }
            set {
                if ((this.podperny_bodField.Equals(value) != true)) {
                    this.podperny_bodField = value;
                    this.RaisePropertyChanged("podperny_bod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prurez {
            get {
                return this.prurezField;
            }
            set {
                if ((object.ReferenceEquals(this.prurezField, value) != true)) {
                    this.prurezField = value;
                    this.RaisePropertyChanged("prurez");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rozvadec {
            get {
                return this.rozvadecField;
            }
            set {
                if ((object.ReferenceEquals(this.rozvadecField, value) != true)) {
                    this.rozvadecField = value;
                    this.RaisePropertyChanged("rozvadec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rtu {
            get {
                return this.rtuField;
            }
            set {
                if ((object.ReferenceEquals(this.rtuField, value) != true)) {
                    this.rtuField = value;
                    this.RaisePropertyChanged("rtu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string technicke_misto {
            get {
                return this.technicke_mistoField;
            }
            set {
                if ((object.ReferenceEquals(this.technicke_mistoField, value) != true)) {
                    this.technicke_mistoField = value;
                    this.RaisePropertyChanged("technicke_misto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typ_vodice {
            get {
                return this.typ_vodiceField;
            }
            set {
                if ((object.ReferenceEquals(this.typ_vodiceField, value) != true)) {
                    this.typ_vodiceField = value;
                    this.RaisePropertyChanged("typ_vodice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string umisteni {
            get {
                return this.umisteniField;
            }
            set {
                if ((object.ReferenceEquals(this.umisteniField, value) != true)) {
                    this.umisteniField = value;
                    this.RaisePropertyChanged("umisteni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usek {
            get {
                return this.usekField;
            }
            set {
                if ((object.ReferenceEquals(this.usekField, value) != true)) {
                    this.usekField = value;
                    this.RaisePropertyChanged("usek");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A peak detected in the signal along with its parameters.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeakRecordType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class PeakRecordType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Mean amplitude of the peak in the AD values.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short AvgValueField;
        
        /// <summary>
        /// Position in the signal where the peak was detected.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DistanceField;
        
        /// <summary>
        /// Whether the peak is in the 0-180 or 180-360 voltage wave degree segment.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private sbyte HalfWaveField;
        
        /// <summary>
        /// Order in the list of peaks. You can iterate the list based on the order as numbers 0 .. n-1, where n is the number of peaks in the pattern.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderField;
        
        /// <summary>
        /// Peak size in nanoseconds.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SizeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AvgValue {
            get {
                return this.AvgValueField;
            }
            set {
                if ((this.AvgValueField.Equals(value) != true)) {
                    this.AvgValueField = value;
                    this.RaisePropertyChanged("AvgValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Distance {
            get {
                return this.DistanceField;
            }
            set {
                if ((this.DistanceField.Equals(value) != true)) {
                    this.DistanceField = value;
                    this.RaisePropertyChanged("Distance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public sbyte HalfWave {
            get {
                return this.HalfWaveField;
            }
            set {
                if ((this.HalfWaveField.Equals(value) != true)) {
                    this.HalfWaveField = value;
                    this.RaisePropertyChanged("HalfWave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                if ((this.OrderField.Equals(value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Size {
            get {
                return this.SizeField;
            }
            set {
                if ((this.SizeField.Equals(value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Container for a downsampled PD pattern.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrawDataType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class DrawDataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AkuField;
        
        /// <summary>
        /// Sensing unit battery level.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BattField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ExtTemp1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ExtTemp2Field;
        
        /// <summary>
        /// User set value denoting whether the pattern is faulty or not.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FaultAnnotationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FaultClassificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FaultClassification2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FaultClassification3PField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FaultClassificationComplexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Humidity1Field;
        
        /// <summary>
        /// Measurement DB primary key.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdMeasurementField;
        
        /// <summary>
        /// Station DB primary key.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IndicatorFftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float IntTemp1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float PwrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusField;
        
        /// <summary>
        /// Time-stamp of the patterns when the measurement was done.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float WindField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Aku {
            get {
                return this.AkuField;
            }
            set {
                if ((this.AkuField.Equals(value) != true)) {
                    this.AkuField = value;
                    this.RaisePropertyChanged("Aku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Batt {
            get {
                return this.BattField;
            }
            set {
                if ((this.BattField.Equals(value) != true)) {
                    this.BattField = value;
                    this.RaisePropertyChanged("Batt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ExtTemp1 {
            get {
                return this.ExtTemp1Field;
            }
            set {
                if ((this.ExtTemp1Field.Equals(value) != true)) {
                    this.ExtTemp1Field = value;
                    this.RaisePropertyChanged("ExtTemp1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ExtTemp2 {
            get {
                return this.ExtTemp2Field;
            }
            set {
                if ((this.ExtTemp2Field.Equals(value) != true)) {
                    this.ExtTemp2Field = value;
                    this.RaisePropertyChanged("ExtTemp2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaultAnnotation {
            get {
                return this.FaultAnnotationField;
            }
            set {
                if ((this.FaultAnnotationField.Equals(value) != true)) {
                    this.FaultAnnotationField = value;
                    this.RaisePropertyChanged("FaultAnnotation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaultClassification {
            get {
                return this.FaultClassificationField;
            }
            set {
                if ((this.FaultClassificationField.Equals(value) != true)) {
                    this.FaultClassificationField = value;
                    this.RaisePropertyChanged("FaultClassification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaultClassification2 {
            get {
                return this.FaultClassification2Field;
            }
            set {
                if ((this.FaultClassification2Field.Equals(value) != true)) {
                    this.FaultClassification2Field = value;
                    this.RaisePropertyChanged("FaultClassification2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FaultClassification3P {
            get {
                return this.FaultClassification3PField;
            }
            set {
                if ((this.FaultClassification3PField.Equals(value) != true)) {
                    this.FaultClassification3PField = value;
                    this.RaisePropertyChanged("FaultClassification3P");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FaultClassificationComplex {
            get {
                return this.FaultClassificationComplexField;
            }
            set {
                if ((this.FaultClassificationComplexField.Equals(value) != true)) {
                    this.FaultClassificationComplexField = value;
                    this.RaisePropertyChanged("FaultClassificationComplex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Humidity1 {
            get {
                return this.Humidity1Field;
            }
            set {
                if ((this.Humidity1Field.Equals(value) != true)) {
                    this.Humidity1Field = value;
                    this.RaisePropertyChanged("Humidity1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMeasurement {
            get {
                return this.IdMeasurementField;
            }
            set {
                if ((this.IdMeasurementField.Equals(value) != true)) {
                    this.IdMeasurementField = value;
                    this.RaisePropertyChanged("IdMeasurement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdStation {
            get {
                return this.IdStationField;
            }
            set {
                if ((this.IdStationField.Equals(value) != true)) {
                    this.IdStationField = value;
                    this.RaisePropertyChanged("IdStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IndicatorFft {
            get {
                return this.IndicatorFftField;
            }
            set {
                if ((this.IndicatorFftField.Equals(value) != true)) {
                    this.IndicatorFftField = value;
                    this.RaisePropertyChanged("IndicatorFft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float IntTemp1 {
            get {
                return this.IntTemp1Field;
            }
            set {
                if ((this.IntTemp1Field.Equals(value) != true)) {
                    this.IntTemp1Field = value;
                    this.RaisePropertyChanged("IntTemp1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Phase {
            get {
                return this.PhaseField;
            }
            set {
                if ((this.PhaseField.Equals(value) != true)) {
                    this.PhaseField = value;
                    this.RaisePropertyChanged("Phase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Pwr {
            get {
                return this.PwrField;
            }
            set {
                if ((this.PwrField.Equals(value) != true)) {
                    this.PwrField = value;
                    this.RaisePropertyChanged("Pwr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Wind {
            get {
                return this.WindField;
            }
            set {
                if ((this.WindField.Equals(value) != true)) {
                    this.WindField = value;
                    this.RaisePropertyChanged("Wind");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A measured PD pattern of one phase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdpatternType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class PdpatternType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The pattern's samples, each byte a signed 8-bit value.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalPdmetadataType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class GlobalPdmetadataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdmetadataType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class PdmetadataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrawType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class DrawType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeakDrawType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class PeakDrawType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicatorMetadataType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class IndicatorMetadataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicatorType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class IndicatorType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicatorCompleteType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class IndicatorCompleteType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassificatorType", Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    [System.SerializableAttribute()]
    public class ClassificatorType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceDbClient : System.ServiceModel.ClientBase<IServiceDb>, IServiceDb {
        
        
        public ServiceDbClient() {
        }
        
        public ServiceDbClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceDbClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceDbClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceDbClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CheckDBConsistency() {
            return base.Channel.CheckDBConsistency();
        }
        
        public int GetDbState() {
            return base.Channel.GetDbState();
        }
        
        public bool FixDBConsistency() {
            return base.Channel.FixDBConsistency();
        }
        
        public int[] GetUncomputed(int phase) {
            return base.Channel.GetUncomputed(phase);
        }
        
        public int GetMeasurementId(string timestamp, int station) {
            return base.Channel.GetMeasurementId(timestamp, station);
        }
        
        public bool ClearAfterTests() {
            return base.Channel.ClearAfterTests();
        }
        
        public bool CheckEndian_f(float value, byte[] data) {
            return base.Channel.CheckEndian_f(value, data);
        }
        
        public bool CheckEndian_b(sbyte value, byte[] data) {
            return base.Channel.CheckEndian_b(value, data);
        }
        
        public GlobalPdmetadataType GetGlobalMetadata() {
            return base.Channel.GetGlobalMetadata();
        }
        
        public bool SetGlobalMetadata(float amplitudeLo, float amplitudeHi, int patternFrequency, float patternPeriods, int samplingFrequency, int FftFrequencyLo, int FftFrequencyHi) {
            return base.Channel.SetGlobalMetadata(amplitudeLo, amplitudeHi, patternFrequency, patternPeriods, samplingFrequency, FftFrequencyLo, FftFrequencyHi);
        }
        
        public PdmetadataType[] GetMetadataAll() {
            return base.Channel.GetMetadataAll();
        }
        
        public PdmetadataType[] GetMetadataFromTo(string from, string to) {
            return base.Channel.GetMetadataFromTo(from, to);
        }
        
        public PdmetadataType GetPdmetadata(int idMeasurement) {
            return base.Channel.GetPdmetadata(idMeasurement);
        }
        
        public PdmetadataType[] GetPdmetadataStation(int idStation) {
            return base.Channel.GetPdmetadataStation(idStation);
        }
        
        public PdmetadataType[] GetMetadataStationFromTo(int idStation, string from, string to) {
            return base.Channel.GetMetadataStationFromTo(idStation, from, to);
        }
        
        public PdmetadataType[] GetPdmetadataStationFromToHour(int idStation, string from, string to, int hourFrom, int hourTo) {
            return base.Channel.GetPdmetadataStationFromToHour(idStation, from, to, hourFrom, hourTo);
        }
        
        public PdmetadataType[] GetPdmetadataStationFromToHourMinute(int idStation, string from, string to, int hourFrom, int hourTo, int minuteFrom, int minuteTo) {
            return base.Channel.GetPdmetadataStationFromToHourMinute(idStation, from, to, hourFrom, hourTo, minuteFrom, minuteTo);
        }
        
        public PdmetadataType[] GetPdmetadataAnnotated(string from) {
            return base.Channel.GetPdmetadataAnnotated(from);
        }
        
        public PdmetadataType[] GetFaultPdMetadata(string dateFrom, string dateTo, int idStation, int annotation, int classificator, float threshold) {
            return base.Channel.GetFaultPdMetadata(dateFrom, dateTo, idStation, annotation, classificator, threshold);
        }
        
        public bool IsFault(int idMeasurement, int phase, int annotation, int classificator, float threshold) {
            return base.Channel.IsFault(idMeasurement, phase, annotation, classificator, threshold);
        }
        
        public DrawType GetFaultPdPatternDraw(int idMeasurement, int phase, int annotation, int classificator, float threshold, int sampleSize) {
            return base.Channel.GetFaultPdPatternDraw(idMeasurement, phase, annotation, classificator, threshold, sampleSize);
        }
        
        public PdpatternType GetFaultPdPattern(int idMeasurement, int phase, int annotation, int classificator, float threshold) {
            return base.Channel.GetFaultPdPattern(idMeasurement, phase, annotation, classificator, threshold);
        }
        
        public PdpatternType GetFaultPdpattern_f(int idMeasurement, int phase, int annotation, int classificator, float threshold) {
            return base.Channel.GetFaultPdpattern_f(idMeasurement, phase, annotation, classificator, threshold);
        }
        
        public int AddPdmetadata(PdmetadataType data) {
            return base.Channel.AddPdmetadata(data);
        }
        
        public PdmetadataType GetMetadataLast(int idStation) {
            return base.Channel.GetMetadataLast(idStation);
        }
        
        public int AddMeasurement(PdmetadataType metadata, string phase1, string phase2, string phase3, int samplingRate, int voltageRange) {
            return base.Channel.AddMeasurement(metadata, phase1, phase2, phase3, samplingRate, voltageRange);
        }
        
        public bool AddPdpattern(PdpatternType message) {
            return base.Channel.AddPdpattern(message);
        }
        
        public PdpatternType GetPdpattern(int idMeasurement, int phase) {
            return base.Channel.GetPdpattern(idMeasurement, phase);
        }
        
        public PdpatternType[] GetLastFivePdpattern(int idStation, int phase) {
            return base.Channel.GetLastFivePdpattern(idStation, phase);
        }
        
        public PdpatternType GetPdpattern_f(int idMeasurement, int phase) {
            return base.Channel.GetPdpattern_f(idMeasurement, phase);
        }
        
        public DrawType GetPdPatternDraw(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize) {
            return base.Channel.GetPdPatternDraw(idMeasurement, phase, timeFrom, timeTo, sampleSize);
        }
        
        public DrawType GetPdPatternDrawNew(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize) {
            return base.Channel.GetPdPatternDrawNew(idMeasurement, phase, timeFrom, timeTo, sampleSize);
        }
        
        public DrawType GetPdPatternDraw_f(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize) {
            return base.Channel.GetPdPatternDraw_f(idMeasurement, phase, timeFrom, timeTo, sampleSize);
        }
        
        public PeakDrawType GetPeakDraw(int idMeasurement, int phase, float timeFrom, float timeTo, int imageWidth) {
            return base.Channel.GetPeakDraw(idMeasurement, phase, timeFrom, timeTo, imageWidth);
        }
        
        public PdpatternType GetPdpattern_resample(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize) {
            return base.Channel.GetPdpattern_resample(idMeasurement, phase, timeFrom, timeTo, sampleSize);
        }
        
        public PdpatternType GetPdpattern_resample_f(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize) {
            return base.Channel.GetPdpattern_resample_f(idMeasurement, phase, timeFrom, timeTo, sampleSize);
        }
        
        public IndicatorMetadataType GetIndicatorMetada() {
            return base.Channel.GetIndicatorMetada();
        }
        
        public IndicatorType GetIndicatorFft(int idMeasurement, int phase, int order) {
            return base.Channel.GetIndicatorFft(idMeasurement, phase, order);
        }
        
        public string GetIndicatorFft_complete(int idMeasurement, int phase) {
            return base.Channel.GetIndicatorFft_complete(idMeasurement, phase);
        }
        
        public bool AddIndicatorFft(IndicatorType message) {
            return base.Channel.AddIndicatorFft(message);
        }
        
        public IndicatorType GetIndicatorFft_part(int idMeasurement, int phase, int order, float frequencyFrom, float frequencyTo) {
            return base.Channel.GetIndicatorFft_part(idMeasurement, phase, order, frequencyFrom, frequencyTo);
        }
        
        public IndicatorCompleteType GetIndicatorFft_resample(int idMeasurement, int phase, float frequencyFrom, float frequencyTo, int width) {
            return base.Channel.GetIndicatorFft_resample(idMeasurement, phase, frequencyFrom, frequencyTo, width);
        }
        
        public bool AddIndicatorFft_complete(int idMeasurement, int phase, int singleFFTSize, string data) {
            return base.Channel.AddIndicatorFft_complete(idMeasurement, phase, singleFFTSize, data);
        }
        
        public bool AddIndicatorFft_complete_e(int idMeasurement, int phase, int singleFFTSize, string data, bool isLittleEndian) {
            return base.Channel.AddIndicatorFft_complete_e(idMeasurement, phase, singleFFTSize, data, isLittleEndian);
        }
        
        public string GetIndicatorFft_complete_e(int idMeasurement, int phase, bool isLittleEndian) {
            return base.Channel.GetIndicatorFft_complete_e(idMeasurement, phase, isLittleEndian);
        }
        
        public ClassificatorType GetIndicatorDiff(int idMeasurement, int phase) {
            return base.Channel.GetIndicatorDiff(idMeasurement, phase);
        }
        
        public ClassificatorType GetIndicatorDiff2(int idMeasurement, int phase) {
            return base.Channel.GetIndicatorDiff2(idMeasurement, phase);
        }
        
        public bool SetIndicatorDiffThreshold(int idStation, float threshold) {
            return base.Channel.SetIndicatorDiffThreshold(idStation, threshold);
        }
        
        public float GetIndicatorDiffThreshold(int idStation) {
            return base.Channel.GetIndicatorDiffThreshold(idStation);
        }
        
        public bool SetFaultAnnotation(int idMeasurement, int phase, int value) {
            return base.Channel.SetFaultAnnotation(idMeasurement, phase, value);
        }
        
        public int GetFaultAnnotation(int idMeasurement, int phase) {
            return base.Channel.GetFaultAnnotation(idMeasurement, phase);
        }
        
        public int AddStation(string name, float x, float y, string ipAdd, int podperny_bod, string rozvadec, string rtu, string typ_vodice, string prurez, string umisteni, string usek, string technicke_misto, string cislo_vedeni) {
            return base.Channel.AddStation(name, x, y, ipAdd, podperny_bod, rozvadec, rtu, typ_vodice, prurez, umisteni, usek, technicke_misto, cislo_vedeni);
        }
        
        public bool RemoveStation(int idStation) {
            return base.Channel.RemoveStation(idStation);
        }
        
        public StationType GetStation(int idStation) {
            return base.Channel.GetStation(idStation);
        }
        
        public StationType[] GetStations() {
            return base.Channel.GetStations();
        }
        
        public bool AddIndicatorRms(PdpatternType message) {
            return base.Channel.AddIndicatorRms(message);
        }
        
        public PdpatternType GetIndicatorRms(int idMeasurement, int phase) {
            return base.Channel.GetIndicatorRms(idMeasurement, phase);
        }
        
        public float GetIndicatorComplex(int idMeasurement) {
            return base.Channel.GetIndicatorComplex(idMeasurement);
        }
        
        public PdmetadataType[] GetLastPdmetadata(int idMeasurement, int number) {
            return base.Channel.GetLastPdmetadata(idMeasurement, number);
        }
        
        public PeakRecordType[] GetPeaks(int idMeasurement, int phase) {
            return base.Channel.GetPeaks(idMeasurement, phase);
        }
        
        public DrawDataType[] GetFaultDrawData(string dateFrom, string dateTo, int idStation, int annotation, int classificator, float threshold) {
            return base.Channel.GetFaultDrawData(dateFrom, dateTo, idStation, annotation, classificator, threshold);
        }
        
        public DrawDataType[] GetDrawDataStationFromToHour(int idStation, int phase, string from, string to, int hourFrom, int hourTo) {
            return base.Channel.GetDrawDataStationFromToHour(idStation, phase, from, to, hourFrom, hourTo);
        }
        
        public DrawDataType[] GetDrawDataStationFromToHourMinute(int idStation, int phase, string from, string to, int hourFrom, int hourTo, int minuteFrom, int minuteTo) {
            return base.Channel.GetDrawDataStationFromToHourMinute(idStation, phase, from, to, hourFrom, hourTo, minuteFrom, minuteTo);
        }
        
        public DrawDataType GetDrawData(int idMeasurement, int phase) {
            return base.Channel.GetDrawData(idMeasurement, phase);
        }
        
        public float Classifier3P(int idStation, string from) {
            return base.Channel.Classifier3P(idStation, from);
        }
    }
}
