namespace pmclient.cs.rms {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/RemoteManagement")]
    public enum Result {
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-OK")]
        RESULTOK,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-UNDEFINED-ERROR")]
        RESULTUNDEFINEDERROR,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-INVALID-PARAMETER")]
        RESULTINVALIDPARAMETER,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-ELEMENT-NOT-FOUND")]
        RESULTELEMENTNOTFOUND,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-PRINTER-BUSY")]
        RESULTPRINTERBUSY,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-UNDEFINED-MEDIUM")]
        RESULTUNDEFINEDMEDIUM,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-MEDIUM-MISMATCH")]
        RESULTMEDIUMMISMATCH,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-BADSIZE-MEDIUM")]
        RESULTBADSIZEMEDIUM,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-INVALID-MEDIUM")]
        RESULTINVALIDMEDIUM,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-NO-MEDIUM-LOADED")]
        RESULTNOMEDIUMLOADED,
        
        [System.Xml.Serialization.XmlEnumAttribute("RESULT-NO-EFFECT")]
        RESULTNOEFFECT,
    }
}
