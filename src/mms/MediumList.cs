using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace pmclient.cs.mms {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/EngineOperations")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MediumList {
        
        private Medium[] mediumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Medium")]
        public Medium[] Medium {
            get {
                return this.mediumField;
            }
            set {
                this.mediumField = value;
            }
        }
    }
}
