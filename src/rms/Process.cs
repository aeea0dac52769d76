namespace pmclient.cs.rms {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/RemoteManagement")]
    public enum Process {
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-IDLE")]
        PROCESSIDLE,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-STARTING")]
        PROCESSSTARTING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-WAITING-TO-PARSE")]
        PROCESSWAITINGTOPARSE,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-PARSING")]
        PROCESSPARSING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-WAITING-TO-RENDER")]
        PROCESSWAITINGTORENDER,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-RENDERING")]
        PROCESSRENDERING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-NESTING")]
        PROCESSNESTING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-WAITING-TO-PRINT")]
        PROCESSWAITINGTOPRINT,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-PRINTING")]
        PROCESSPRINTING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-DRYING")]
        PROCESSDRYING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-WAITING-TO-SCAN")]
        PROCESSWAITINGTOSCAN,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-SCANNING")]
        PROCESSSCANNING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-CALCULATING")]
        PROCESSCALCULATING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-FINISHING")]
        PROCESSFINISHING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-CANCELLING")]
        PROCESSCANCELLING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-WAITING-FOR-ACCOUNTING")]
        PROCESSWAITINGFORACCOUNTING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-WAITING-FOR-PAPER")]
        PROCESSWAITINGFORPAPER,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-ON-HOLD")]
        PROCESSONHOLD,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-DONE")]
        PROCESSDONE,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-CANCELED")]
        PROCESSCANCELED,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-FAILED")]
        PROCESSFAILED,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-DELETING")]
        PROCESSDELETING,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROCESS-DELETED")]
        PROCESSDELETED,
    }
}
