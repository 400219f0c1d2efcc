/*
 * Backs the passenger step. The search command sends the typed name to the booking service proxy,
 * and the reply replaces Passagiere. Selecting a passenger sets IsValid to whether one is
 * selected. No request is sent until the search command runs.
 */
using System.Collections.ObjectModel;
using SolroTo.Utilities;
using SolroTo.ZalmeZoBuchungsserviceProxy;

namespace SolroTo.ViewModels
{
    public class PassagierauswahlViewModel : ViewModelBase
    {
        public PassagierauswahlViewModel()
        {
            zalmezoBuchungsserviceProxy.GetPassagiereCompleted += zalmezoBuchungsserviceProxy_GetPassagiereCompleted;
            PassagiereSuchenCommand = new ActionCommand(PassagiereSuchen);
        }

        void zalmezoBuchungsserviceProxy_GetPassagiereCompleted(object sender, GetPassagiereCompletedEventArgs e)
        {
            // An error sets the list to null instead of keeping the previous result.
            Passagiere = e.Error == null ? e.Result : null;
        }

        public override void Reset()
        {
            base.Reset();
            // Besides the base reset, only the selection is cleared here, which also sets IsValid
            // to false; the typed name and the result list stay.
            AusgewählterPassagier = null;
        }

        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; OnPropertyChanged("Name"); }
        }

        private ObservableCollection<Passagier> passagiere;

        public ObservableCollection<Passagier> Passagiere
        {
            get { return passagiere; }
            set { passagiere = value; OnPropertyChanged("Passagiere"); }
        }

        private Passagier ausgewählterPassagier;

        public Passagier AusgewählterPassagier
        {
            get { return ausgewählterPassagier; }
            set { ausgewählterPassagier = value; OnPropertyChanged("AusgewählterPassagier"); IsValid = value != null; }
        }

        public ActionCommand PassagiereSuchenCommand { get; set; }

        private void PassagiereSuchen()
        {
            // The name is sent as typed, so it is null if nothing has been entered yet.
            zalmezoBuchungsserviceProxy.GetPassagiereAsync(name);
        }
    }
}
