namespace pmclient.cs.rms {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/RemoteManagement")]
    public enum ProgressUnits {
        
        [System.Xml.Serialization.XmlEnumAttribute("PROGRESS-NOT-AVAILABLE")]
        PROGRESSNOTAVAILABLE,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROGRESS-PERCENT-DONE")]
        PROGRESSPERCENTDONE,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROGRESS-SECONDS-LEFT")]
        PROGRESSSECONDSLEFT,
    }
}
