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
    public class Key {
        
        private Quality qualityField;
        
        private Bool maximumDetailField;
        
        private string glossEnhancerField;
        
        private string colorSpaceField;
        
        /// <remarks/>
        public Quality Quality {
            get {
                return this.qualityField;
            }
            set {
                this.qualityField = value;
            }
        }
        
        /// <remarks/>
        public Bool MaximumDetail {
            get {
                return this.maximumDetailField;
            }
            set {
                this.maximumDetailField = value;
            }
        }
        
        /// <remarks/>
        public string GlossEnhancer {
            get {
                return this.glossEnhancerField;
            }
            set {
                this.glossEnhancerField = value;
            }
        }
        
        /// <remarks/>
        public string ColorSpace {
            get {
                return this.colorSpaceField;
            }
            set {
                this.colorSpaceField = value;
            }
        }
    }
}
