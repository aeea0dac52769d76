namespace pmclient.cs.rms {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/RemoteManagement")]
    [System.FlagsAttribute()]
    public enum MediaSourceStatusFlags {
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-INSTALLED")]
        SOURCESTATUSINSTALLED = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-INITIALIZING")]
        SOURCESTATUSINITIALIZING = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-LOADING")]
        SOURCESTATUSLOADING = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-STANDBY")]
        SOURCESTATUSSTANDBY = 8,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-TRACKING-LENGTH")]
        SOURCESTATUSTRACKINGLENGTH = 16,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-ALMOST-OUT-OF-MEDIA")]
        SOURCESTATUSALMOSTOUTOFMEDIA = 32,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-OUT-OF-MEDIA")]
        SOURCESTATUSOUTOFMEDIA = 64,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-DISABLED")]
        SOURCESTATUSDISABLED = 128,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-ERROR")]
        SOURCESTATUSERROR = 256,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-OPEN")]
        SOURCESTATUSOPEN = 512,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOURCE-STATUS-LEVER-LIFTED")]
        SOURCESTATUSLEVERLIFTED = 1024,
    }
}
