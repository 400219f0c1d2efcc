namespace SolroTo.ZalmeZoBuchungsserviceProxy {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice")]
    public interface IZalmeZoBuchungsservice {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZalmeZoBuchungsservice/GetFlug", ReplyAction="http://tempuri.org/IZalmeZoBuchungsservice/GetFlugResponse")]
        System.IAsyncResult BeginGetFlug(int FNummer, System.AsyncCallback callback, object asyncState);
        
        SolroTo.ZalmeZoBuchungsserviceProxy.Flug EndGetFlug(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZalmeZoBuchungsservice/GetPicture", ReplyAction="http://tempuri.org/IZalmeZoBuchungsservice/GetPictureResponse")]
        System.IAsyncResult BeginGetPicture(string stadt, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZalmeZoBuchungsservice/GetPassagier", ReplyAction="http://tempuri.org/IZalmeZoBuchungsservice/GetPassagierResponse")]
        System.IAsyncResult BeginGetPassagier(int PNummer, System.AsyncCallback callback, object asyncState);
        
        SolroTo.ZalmeZoBuchungsserviceProxy.Passagier EndGetPassagier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZalmeZoBuchungsservice/GetFluege", ReplyAction="http://tempuri.org/IZalmeZoBuchungsservice/GetFluegeResponse")]
        System.IAsyncResult BeginGetFluege(string Abflugort, string Zielort, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Flug> EndGetFluege(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZalmeZoBuchungsservice/GetPassagiere", ReplyAction="http://tempuri.org/IZalmeZoBuchungsservice/GetPassagiereResponse")]
        System.IAsyncResult BeginGetPassagiere(string Name, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> EndGetPassagiere(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZalmeZoBuchungsservice/SavePassagierSet", ReplyAction="http://tempuri.org/IZalmeZoBuchungsservice/SavePassagierSetResponse")]
        System.IAsyncResult BeginSavePassagierSet(System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> PassagierSet, System.AsyncCallback callback, object asyncState);
        
        string EndSavePassagierSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZalmeZoBuchungsservice/CreateBuchung", ReplyAction="http://tempuri.org/IZalmeZoBuchungsservice/CreateBuchungResponse")]
        System.IAsyncResult BeginCreateBuchung(int FlugID, int PassagierID, System.AsyncCallback callback, object asyncState);
        
        string EndCreateBuchung(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZalmeZoBuchungsservice/GetFlughäfen", ReplyAction="http://tempuri.org/IZalmeZoBuchungsservice/GetFlughäfenResponse")]
        System.IAsyncResult BeginGetFlughäfen(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetFlughäfen(System.IAsyncResult result);
    }
}
