using System.Collections.ObjectModel;
using System.ServiceModel;
using SolroTo.ZalmeZoBuchungsserviceProxy;

namespace ZalmeZoBuchungsservice
{
    /// <summary>
    /// The booking service's contract as the client's proxy calls it (same name, namespace and actions),
    /// with plain synchronous operations.
    /// </summary>
    [ServiceContract(Name = "IZalmeZoBuchungsservice", Namespace = "http://tempuri.org/")]
    public interface IZalmeZoBuchungsservice
    {
        [OperationContract]
        Flug GetFlug(int FNummer);

        [OperationContract]
        byte[] GetPicture(string stadt);

        [OperationContract]
        Passagier GetPassagier(int PNummer);

        [OperationContract]
        ObservableCollection<Flug> GetFluege(string Abflugort, string Zielort);

        [OperationContract]
        ObservableCollection<Passagier> GetPassagiere(string Name);

        [OperationContract]
        string SavePassagierSet(ObservableCollection<Passagier> PassagierSet);

        [OperationContract]
        string CreateBuchung(int FlugID, int PassagierID);

        [OperationContract]
        ObservableCollection<string> GetFlughäfen();
    }
}
