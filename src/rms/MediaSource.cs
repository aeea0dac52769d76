namespace pmclient.cs.rms {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/RemoteManagement")]
    public enum MediaSource {
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-NONE")]
        SOURCENONE,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-DEFAULT")]
        SOURCEDEFAULT,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-MANUAL-FEED")]
        SOURCEMANUALFEED,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-ROLL")]
        SOURCEROLL,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-ROLL-1")]
        SOURCEROLL1,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-ROLL-2")]
        SOURCEROLL2,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-ROLL-3")]
        SOURCEROLL3,
    }
}
