using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace AtcudSeries.peltatia {

[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[DebuggerStepThrough()]
[Serializable()]
[DataContract(Name="RegistarSerieResponse", Namespace="http://tempuri.org/")]
public class RegistarSerieResponse : ResultSeries {
    
    [OptionalField()]
    private InfoSerie InfoSerieField;
    
    [OptionalField()]
    private InfoResultOper InfoResultOperField;
    
    [DataMemberAttribute(EmitDefaultValue=false)]
    public InfoSerie InfoSerie {
        get {
            return this.InfoSerieField;
        }
        set {
            if ((object.ReferenceEquals(this.InfoSerieField, value) != true)) {
                this.InfoSerieField = value;
                this.RaisePropertyChanged("InfoSerie");
            }
        }
    }
    
    [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public InfoResultOper InfoResultOper {
        get {
            return this.InfoResultOperField;
        }
        set {
            if ((object.ReferenceEquals(this.InfoResultOperField, value) != true)) {
                this.InfoResultOperField = value;
                this.RaisePropertyChanged("InfoResultOper");
            }
        }
    }
}
}
