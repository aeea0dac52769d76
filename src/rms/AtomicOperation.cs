namespace pmclient.cs.rms {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/RemoteManagement")]
    public enum AtomicOperation {
        
        [System.Xml.Serialization.XmlEnumAttribute("OPERATION-PAUSE")]
        OPERATIONPAUSE,
        
        [System.Xml.Serialization.XmlEnumAttribute("OPERATION-RESUME")]
        OPERATIONRESUME,
        
        [System.Xml.Serialization.XmlEnumAttribute("OPERATION-CANCEL")]
        OPERATIONCANCEL,
        
        [System.Xml.Serialization.XmlEnumAttribute("OPERATION-WAKE-UP")]
        OPERATIONWAKEUP,
        
        [System.Xml.Serialization.XmlEnumAttribute("OPERATION-FORM-FEED-AND-CUT")]
        OPERATIONFORMFEEDANDCUT,
    }
}
