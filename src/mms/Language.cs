using System;
using System.Xml.Serialization;

namespace pmclient.cs.mms {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/Languages")]
    public enum Language {
        
        /// <remarks/>
        en_US,
        
        /// <remarks/>
        fr_FR,
        
        /// <remarks/>
        it_IT,
        
        /// <remarks/>
        de_DE,
        
        /// <remarks/>
        es_ES,
        
        /// <remarks/>
        ca_ES,
        
        /// <remarks/>
        pt_PT,
        
        /// <remarks/>
        ja_JP,
        
        /// <remarks/>
        ko_KR,
        
        /// <remarks/>
        zh_CN,
        
        /// <remarks/>
        zh_TW,
        
        /// <remarks/>
        ru_RU,
    }
}
