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
    public class VariableMediumProperties {
        
        private ushort dryTimeFactorField;
        
        private bool dryTimeFactorFieldSpecified;
        
        private PenToRib penToRibField;
        
        private bool penToRibFieldSpecified;
        
        private bool cutterField;
        
        private bool cutterFieldSpecified;
        
        /// <remarks/>
        public ushort DryTimeFactor {
            get {
                return this.dryTimeFactorField;
            }
            set {
                this.dryTimeFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DryTimeFactorSpecified {
            get {
                return this.dryTimeFactorFieldSpecified;
            }
            set {
                this.dryTimeFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PenToRib PenToRib {
            get {
                return this.penToRibField;
            }
            set {
                this.penToRibField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenToRibSpecified {
            get {
                return this.penToRibFieldSpecified;
            }
            set {
                this.penToRibFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Cutter {
            get {
                return this.cutterField;
            }
            set {
                this.cutterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutterSpecified {
            get {
                return this.cutterFieldSpecified;
            }
            set {
                this.cutterFieldSpecified = value;
            }
        }
    }
}
