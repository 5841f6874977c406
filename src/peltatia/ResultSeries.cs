using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace AtcudSeries.peltatia {

[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[DebuggerStepThrough()]
[Serializable()]
[DataContract(Name="ResultSeries", Namespace="http://tempuri.org/")]
public class ResultSeries : INotifyPropertyChanged {
    
    [OptionalField()]
    private InfoSerie[] series_ListField;
    
    [OptionalField()]
    private InfoResultOper ResultField;
    
    [DataMemberAttribute(EmitDefaultValue=false)]
    public InfoSerie[] series_List {
        get {
            return this.series_ListField;
        }
        set {
            if ((object.ReferenceEquals(this.series_ListField, value) != true)) {
                this.series_ListField = value;
                this.RaisePropertyChanged("series_List");
            }
        }
    }
    
    [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public InfoResultOper Result {
        get {
            return this.ResultField;
        }
        set {
            if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                this.ResultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
    }
    
    [field: NonSerialized()]
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
}
