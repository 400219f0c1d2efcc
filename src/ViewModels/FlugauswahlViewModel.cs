/*
 * Backs the flight step. On construction it asks the booking service proxy for the airport names
 * and turns each name into a Flughafen entry, then requests that airport's picture separately and
 * fills it in when it arrives. The search command sends the names of the chosen departure and
 * destination airports, and the reply replaces Flüge. Choosing a flight sets IsValid to whether
 * one is selected. All replies come back through the proxy's completed events.
 */
using System.Collections.ObjectModel;
using System.IO;
using System.Windows.Media.Imaging;
using SolroTo.ModelExtensions;
using SolroTo.Utilities;
using SolroTo.ZalmeZoBuchungsserviceProxy;

namespace SolroTo.ViewModels
{
    public class FlugauswahlViewModel : ViewModelBase
    {
        public FlugauswahlViewModel()
        {
            Flughäfen = new ObservableCollection<Flughafen>();
            // The handlers are attached before GetFlughäfenAsync below, so the reply cannot arrive
            // before a handler is listening.
            zalmezoBuchungsserviceProxy.GetFlughäfenCompleted += zalmezoBuchungsserviceProxy_GetFlughäfenCompleted;
            zalmezoBuchungsserviceProxy.GetPictureCompleted += zalmezoBuchungsserviceProxy_GetPictureCompleted;
            zalmezoBuchungsserviceProxy.GetFluegeCompleted += zalmezoBuchungsserviceProxy_GetFluegeCompleted;
            FlügeSuchenCommand = new ActionCommand(FlügeSuchen);
            zalmezoBuchungsserviceProxy.GetFlughäfenAsync();
        }

        void zalmezoBuchungsserviceProxy_GetFlughäfenCompleted(object sender, GetFlughäfenCompletedEventArgs e)
        {
            // On an error the airport list stays empty, and nothing requests it again.
            if (e.Error != null) return;
            foreach (string name in e.Result)
            {
                Flughafen flughafen = new Flughafen { Name = name };
                Flughäfen.Add(flughafen);
                // The picture follows later; the airport is handed on to its completed handler.
                zalmezoBuchungsserviceProxy.GetPictureAsync(name, flughafen);
            }
        }

        void zalmezoBuchungsserviceProxy_GetPictureCompleted(object sender, GetPictureCompletedEventArgs e)
        {
            // Without its picture the airport is still shown.
            if (e.Error != null) return;
            BitmapImage bild = new BitmapImage();
            bild.BeginInit();
            // OnLoad makes the image read the whole stream during EndInit, so the decoded picture
            // does not depend on the MemoryStream afterwards.
            bild.CacheOption = BitmapCacheOption.OnLoad;
            bild.StreamSource = new MemoryStream(e.Result);
            bild.EndInit();
            ((Flughafen)e.UserState).Bild = bild;
        }

        void zalmezoBuchungsserviceProxy_GetFluegeCompleted(object sender, GetFluegeCompletedEventArgs e)
        {
            // A failed search sets Flüge to null instead of keeping the previous result.
            Flüge = e.Error == null ? e.Result : null;
        }

        public override void Reset()
        {
            base.Reset();
            // Besides the base reset, only the selection is cleared here, and the setter then sets
            // IsValid to false; the chosen airports and the flight list are left as they are.
            AusgewählterFlug = null;
        }

        public ObservableCollection<Flughafen> Flughäfen { get; private set; }

        private Flughafen abflughafen;

        public Flughafen Abflughafen
        {
            get { return abflughafen; }
            set { abflughafen = value; OnPropertyChanged("Abflughafen"); }
        }

        private Flughafen zielflughafen;

        public Flughafen Zielflughafen
        {
            get { return zielflughafen; }
            set { zielflughafen = value; OnPropertyChanged("Zielflughafen"); }
        }

        private ObservableCollection<Flug> flüge;

        public ObservableCollection<Flug> Flüge
        {
            get { return flüge; }
            set { flüge = value; OnPropertyChanged("Flüge"); }
        }

        private Flug ausgewählterFlug;

        public Flug AusgewählterFlug
        {
            get { return ausgewählterFlug; }
            // IsValid follows the selection: any flight makes the step valid, and null makes it
            // invalid.
            set { ausgewählterFlug = value; OnPropertyChanged("AusgewählterFlug"); IsValid = value != null; }
        }

        public ActionCommand FlügeSuchenCommand { get; set; }

        private void FlügeSuchen()
        {
            // Searching needs both airports chosen.
            if (abflughafen == null || zielflughafen == null) return;
            // Only the airport names are sent; the reply reaches the GetFluegeCompleted handler,
            // which replaces Flüge.
            zalmezoBuchungsserviceProxy.GetFluegeAsync(abflughafen.Name, zielflughafen.Name);
        }
    }
}
