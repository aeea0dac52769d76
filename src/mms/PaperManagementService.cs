using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace pmclient.cs.mms {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PaperManagementBinding", Namespace="http://www.bpo.hp.com/EngineOperations")]
    public partial class PaperManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public PaperManagementService() {
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.bpo.hp.com/EngineOperations", ResponseNamespace="http://www.bpo.hp.com/EngineOperations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medium newCustomMedium(MediumLocalization[] localization, string seed, out Outcome outcome) {
            object[] results = this.Invoke("newCustomMedium", new object[] {
                        localization,
                        seed});
            outcome = ((Outcome)(results[1]));
            return ((Medium)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.bpo.hp.com/EngineOperations", ResponseNamespace="http://www.bpo.hp.com/EngineOperations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Outcome deleteCustomMedium(string id) {
            object[] results = this.Invoke("deleteCustomMedium", new object[] {
                        id});
            return ((Outcome)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.bpo.hp.com/EngineOperations", ResponseNamespace="http://www.bpo.hp.com/EngineOperations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Outcome setMediumProperties(string id, VariableMediumProperties properties) {
            object[] results = this.Invoke("setMediumProperties", new object[] {
                        id,
                        properties});
            return ((Outcome)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.bpo.hp.com/EngineOperations", ResponseNamespace="http://www.bpo.hp.com/EngineOperations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getProfile(string id, Key key, out Outcome outcome) {
            object[] results = this.Invoke("getProfile", new object[] {
                        id,
                        key});
            outcome = ((Outcome)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.bpo.hp.com/EngineOperations", ResponseNamespace="http://www.bpo.hp.com/EngineOperations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MediumCategoryList getMediumCategoryList(Language language, bool includeCustom, out Outcome outcome) {
            object[] results = this.Invoke("getMediumCategoryList", new object[] {
                        language,
                        includeCustom});
            outcome = ((Outcome)(results[1]));
            return ((MediumCategoryList)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.bpo.hp.com/EngineOperations", ResponseNamespace="http://www.bpo.hp.com/EngineOperations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MediumList getMediumList(Language language, bool includeCustom, out Outcome outcome) {
            object[] results = this.Invoke("getMediumList", new object[] {
                        language,
                        includeCustom});
            outcome = ((Outcome)(results[1]));
            return ((MediumList)(results[0]));
        }
    }
}
