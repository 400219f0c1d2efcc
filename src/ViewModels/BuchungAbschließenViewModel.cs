/*
 * Books the selected flight for the selected passenger through the service proxy and reports
 * progress in Status. Sending disables the command. The proxy's completion event then does one of
 * two things: on an error it shows the message and re-enables the command, and on success it shows
 * the service's reply text and sets IsValid. Reset restores the prompt and re-enables the command,
 * so after a success another booking needs Reset first.
 */
using SolroTo.Utilities;
using SolroTo.ZalmeZoBuchungsserviceProxy;

namespace SolroTo.ViewModels
{
	public class BuchungAbschließenViewModel : ViewModelBase
	{
		/// <summary>
		/// The handler is attached to the proxy field from the base class, which is initialised
		/// before this constructor body runs.
		/// </summary>
		public BuchungAbschließenViewModel()
		{
			zalmezoBuchungsserviceProxy.CreateBuchungCompleted += zalmezoBuchungsserviceProxy_CreateBuchungCompleted;
			BuchungAbschließenCommand = new ActionCommand(BuchungAbschließen);
		}

		void zalmezoBuchungsserviceProxy_CreateBuchungCompleted(object sender, CreateBuchungCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				// The booking was not carried out: say why and allow it to be sent again.
				Status = "Buchung fehlgeschlagen: " + e.Error.Message;
				BuchungAbschließenCommand.IsEnabled = true;
				return;
			}
			Status = e.Result;
			IsValid = true;
		}

		public override void Reset()
		{
			base.Reset();
			Status = "Bitte Eingaben prüfen und bestätigen";
			BuchungAbschließenCommand.IsEnabled = true;
		}

		private Flug ausgewählterFlug;

		public Flug AusgewählterFlug
		{
			get { return ausgewählterFlug; }
			set { ausgewählterFlug = value; OnPropertyChanged("AusgewählterFlug"); }
		}

		private Passagier ausgewählterPassagier;

		public Passagier AusgewählterPassagier
		{
			get { return ausgewählterPassagier; }
			set { ausgewählterPassagier = value; OnPropertyChanged("AusgewählterPassagier"); }
		}

		private string status;

		public ActionCommand BuchungAbschließenCommand { get; set; }

		private void BuchungAbschließen()
		{
			Status = "Buchung wird bearbeitet";
			// Stays disabled until Reset or a failed reply, so repeated clicks cannot send the booking twice.
			BuchungAbschließenCommand.IsEnabled = false;
			// Both selections must be set beforehand, because their IDs are read here.
			zalmezoBuchungsserviceProxy.CreateBuchungAsync(ausgewählterFlug.ID, ausgewählterPassagier.ID);
		}

		public string Status
		{
			get { return status; }
			set { status = value; OnPropertyChanged("Status"); }
		}
	}
}
