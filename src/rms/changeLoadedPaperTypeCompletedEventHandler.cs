namespace pmclient.cs.rms {
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void changeLoadedPaperTypeCompletedEventHandler(object sender, changeLoadedPaperTypeCompletedEventArgs e);
}
