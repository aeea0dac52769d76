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
    public class Medium {
        
        private string mediumIdField;
        
        private string categoryIdField;
        
        private string donorIdField;
        
        private MediumLocalization localizationField;
        
        private ProfilingTicket[] profilingTicketField;
        
        private Calibration calibrationField;
        
        /// <remarks/>
        public string MediumId {
            get {
                return this.mediumIdField;
            }
            set {
                this.mediumIdField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        /// <remarks/>
        public string DonorId {
            get {
                return this.donorIdField;
            }
            set {
                this.donorIdField = value;
            }
        }
        
        /// <remarks/>
        public MediumLocalization Localization {
            get {
                return this.localizationField;
            }
            set {
                this.localizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProfilingTicket")]
        public ProfilingTicket[] ProfilingTicket {
            get {
                return this.profilingTicketField;
            }
            set {
                this.profilingTicketField = value;
            }
        }
        
        /// <remarks/>
        public Calibration Calibration {
            get {
                return this.calibrationField;
            }
            set {
                this.calibrationField = value;
            }
        }
    }
}
