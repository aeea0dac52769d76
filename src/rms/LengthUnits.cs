namespace pmclient.cs.rms {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/RemoteManagement")]
    public enum LengthUnits {
        
        [System.Xml.Serialization.XmlEnumAttribute("LENGTH-UNITS-INCH")]
        LENGTHUNITSINCH,
    }
}
