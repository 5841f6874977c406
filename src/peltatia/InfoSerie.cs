/*
 * Data contracts in the service's namespace for the records the series service returns and the
 * filter it takes: one series with its nested name and document class, the outcome of an
 * operation, and the query filter. Every value travels as a string, dates and sequence numbers
 * included. With EmitDefaultValue=false, a member left null is left out of the XML instead of
 * being sent empty.
 */
using System.Runtime.Serialization;

namespace AtcudSeries.peltatia {

/// <summary>
/// The service's record of one series; the property names are those of Listaseries.InfoSerie.
/// </summary>
[DataContract(Name="InfoSerie", Namespace="http://tempuri.org/")]
public class InfoSerie {
    /// <summary>
    /// Serie and ClasseDoc arrive as a nested Series element, so the series name is read as
    /// Series.Serie.
    /// </summary>
    [DataMember(EmitDefaultValue=false)] public Series Series { get; set; }
    [DataMember(EmitDefaultValue=false)] public string TipoSerie { get; set; }
    [DataMember(EmitDefaultValue=false)] public string TipoDoc { get; set; }
    [DataMember(EmitDefaultValue=false)] public string NumInicialSeq { get; set; }
    [DataMember(EmitDefaultValue=false)] public string DataInicioPrevUtiliz { get; set; }
    [DataMember(EmitDefaultValue=false)] public string SeqUltimoDocEmitido { get; set; }
    [DataMember(EmitDefaultValue=false)] public string MeioProcessamento { get; set; }
    [DataMember(EmitDefaultValue=false)] public string NumCertSWFatur { get; set; }
    [DataMember(EmitDefaultValue=false)] public string CodValidacaoSerie { get; set; }
    [DataMember(EmitDefaultValue=false)] public string DataRegisto { get; set; }
    [DataMember(EmitDefaultValue=false)] public string Estado { get; set; }
    [DataMember(EmitDefaultValue=false)] public string MotivoEstado { get; set; }
    [DataMember(EmitDefaultValue=false)] public string Justificacao { get; set; }
    [DataMember(EmitDefaultValue=false)] public string DataEstado { get; set; }
    [DataMember(EmitDefaultValue=false)] public string NifComunicou { get; set; }
}

[DataContract(Name="Series", Namespace="http://tempuri.org/")]
public class Series {
    [DataMember(EmitDefaultValue=false)] public string Serie { get; set; }
    [DataMember(EmitDefaultValue=false)] public string ClasseDoc { get; set; }
}

[DataContract(Name="InfoResultOper", Namespace="http://tempuri.org/")]
public class InfoResultOper {
    [DataMember(EmitDefaultValue=false)] public string CodResultOper { get; set; }
    [DataMember(EmitDefaultValue=false)] public string MsgResultOper { get; set; }
}

/// <summary>
/// The property names are those of Listaseries.Filtro_Serie, datafinal lowercase included.
/// </summary>
[DataContract(Name="Filtro_Serie", Namespace="http://tempuri.org/")]
public class Filtro_Serie {
    [DataMember(EmitDefaultValue=false)] public string CodValidacaoSerie { get; set; }
    [DataMember(EmitDefaultValue=false)] public string Serie { get; set; }
    [DataMember(EmitDefaultValue=false)] public string Datainicial { get; set; }
    /// <summary>
    /// Without a Name on DataMember the element takes the property name, so this lowercase name is
    /// what goes on the wire, and renaming the property would change it.
    /// </summary>
    [DataMember(EmitDefaultValue=false)] public string datafinal { get; set; }
    [DataMember(EmitDefaultValue=false)] public string Estado { get; set; }
    [DataMember(EmitDefaultValue=false)] public string Tipodoc { get; set; }
    [DataMember(EmitDefaultValue=false)] public string TipoSerie { get; set; }
    [DataMember(EmitDefaultValue=false)] public string Certificado { get; set; }
}

/// <summary>
/// Named only by Cria_SerieversionObj, which atcudseries does not call.
/// </summary>
[DataContract(Name="Serie_Create", Namespace="http://tempuri.org/")]
public class Serie_Create {
}

[DataContract(Name="Client", Namespace="http://tempuri.org/")]
public class Client {
}
}
