namespace pmclient.cs.rms {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RemoteManagementBinding", Namespace="http://www.bpo.hp.com/RemoteManagement")]
    public partial class RemoteManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public RemoteManagementService() {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public JobInfo triggerCalibration(string jobName, MediaSelection media, CalibrationTicket ticket, out Result result) {
            object[] results = this.Invoke("triggerCalibration", new object[] {
                        jobName,
                        media,
                        ticket});
            result = ((Result)(results[1]));
            return ((JobInfo)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public JobInfo getJobInfo(string jobid, out Result result) {
            object[] results = this.Invoke("getJobInfo", new object[] {
                        jobid});
            result = ((Result)(results[1]));
            return ((JobInfo)(results[0]));
        }
    }
}
