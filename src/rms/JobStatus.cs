using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace pmclient.cs.rms {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.832")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bpo.hp.com/RemoteManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class JobStatus {
        
        private Progress progressField;
        
        private Process processField;
        
        /// <remarks/>
        public Progress Progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        /// <remarks/>
        public Process Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
    }
}
