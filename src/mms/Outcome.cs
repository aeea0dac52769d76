using System;
using System.Xml.Serialization;

namespace pmclient.cs.mms {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/EngineOperations")]
    public enum Outcome {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MEDIUM-CANNOT-BE-DELETED")]
        MEDIUMCANNOTBEDELETED,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MEDIUM-DOESNT-EXIST")]
        MEDIUMDOESNTEXIST,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MEDIUM-ALREADY-EXISTS")]
        MEDIUMALREADYEXISTS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NO-ROOM-FOR-MORE-MEDIA")]
        NOROOMFORMOREMEDIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MEDIUM-NOT-CLONABLE")]
        MEDIUMNOTCLONABLE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ERROR-IN-PARAMS")]
        ERRORINPARAMS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NOT-IMPLEMENTED")]
        NOTIMPLEMENTED,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MISSING-MEDIUM-NAME")]
        MISSINGMEDIUMNAME,
    }
}
