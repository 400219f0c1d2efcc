/*
 * Drives the booking and passenger-selection view models against the booking service and checks
 * their status text, validity and command availability. The booking test waits for an IsValid
 * change and the search test for a Passagiere change, both through Geändert. The failure test uses
 * OhneVerbindung to point a view model's private service client at an unreachable address, then
 * waits through Antwort on that same client's completed event.
 */
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using SolroTo.ViewModels;
using SolroTo.ZalmeZoBuchungsserviceProxy;
using Xunit;
using static SolroTo.Tests.BuchungsserviceFixture;

namespace SolroTo.Tests
{
    [Collection("Buchungsservice")]
    public class ViewModelTests
    {
        [Fact]
        public async Task Buchung_wird_gesendet_und_die_Antwort_des_Service_wird_Status()
        {
            ZalmeZoBuchungsserviceClient client = new ZalmeZoBuchungsserviceClient();
            Flug flug = (await Antwort<GetFlugCompletedEventArgs>(h => client.GetFlugCompleted += h, () => client.GetFlugAsync(1))).Result;
            Passagier passagier = (await Antwort<GetPassagierCompletedEventArgs>(h => client.GetPassagierCompleted += h, () => client.GetPassagierAsync(3))).Result;
            Assert.Equal("Hamburg", flug.Zielort);
            Assert.Equal("Lena Schmidt", passagier.Name);

            BuchungAbschließenViewModel buchung = new BuchungAbschließenViewModel { AusgewählterFlug = flug, AusgewählterPassagier = passagier };
            buchung.Reset();
            int canExecuteChanged = 0;
            // Counting starts after the first Reset, so the expected total of two covers only what
            // happens from Execute through the second Reset.
            buchung.BuchungAbschließenCommand.CanExecuteChanged += (sender, e) => canExecuteChanged++;
            // The wait is set up before Execute so that an IsValid change raised while the command
            // runs is not missed.
            Task beantwortet = Geändert(buchung, "IsValid");

            buchung.BuchungAbschließenCommand.Execute(null);
            // Right after Execute, before any answer has arrived, the command already reports that
            // it cannot run.
            Assert.False(buchung.BuchungAbschließenCommand.CanExecute(null));
            await beantwortet;

            Assert.True(buchung.IsValid);
            Assert.StartsWith("Buchung bestätigt: Lena Schmidt, Flug 1 ", buchung.Status);
            // A confirmed booking keeps the command disabled; only the Reset below makes it
            // runnable again.
            Assert.False(buchung.BuchungAbschließenCommand.CanExecute(null));

            buchung.Reset();
            Assert.False(buchung.IsValid);
            Assert.Equal("Bitte Eingaben prüfen und bestätigen", buchung.Status);
            Assert.True(buchung.BuchungAbschließenCommand.CanExecute(null));
            Assert.Equal(2, canExecuteChanged);
        }

        [Fact]
        public async Task Ohne_Verbindung_zum_Service_wird_der_Fehler_gezeigt_und_der_Befehl_frei()
        {
            // The flight and passenger carry only their IDs, since the call never reaches a
            // server.
            BuchungAbschließenViewModel buchung = new BuchungAbschließenViewModel { AusgewählterFlug = new Flug { ID = 1 }, AusgewählterPassagier = new Passagier { ID = 3 } };
            buchung.Reset();
            ZalmeZoBuchungsserviceClient buchungsservice = OhneVerbindung(buchung);
            // Antwort is attached to the redirected client itself, so the await ends when the
            // failed CreateBuchung call completes.
            await Antwort<CreateBuchungCompletedEventArgs>(h => buchungsservice.CreateBuchungCompleted += h, () => buchung.BuchungAbschließenCommand.Execute(null));

            Assert.StartsWith("Buchung fehlgeschlagen: ", buchung.Status);
            Assert.False(buchung.IsValid);
            // After a failure the command is free again, unlike after a confirmed booking.
            Assert.True(buchung.BuchungAbschließenCommand.CanExecute(null));

            PassagierauswahlViewModel auswahl = new PassagierauswahlViewModel { Name = "Müller" };
            ZalmeZoBuchungsserviceClient passagierservice = OhneVerbindung(auswahl);
            await Antwort<GetPassagiereCompletedEventArgs>(h => passagierservice.GetPassagiereCompleted += h, () => auswahl.PassagiereSuchenCommand.Execute(null));

            // A failed search leaves Passagiere null.
            Assert.Null(auswahl.Passagiere);
        }

        /// <summary>
        /// Points the view model's service client at a port where nothing listens.
        /// </summary>
        private static ZalmeZoBuchungsserviceClient OhneVerbindung(ViewModelBase viewModel)
        {
            // The field is looked up on ViewModelBase, where it is declared, so this works for any
            // derived view model; if it is renamed, GetField returns null and GetValue throws.
            ZalmeZoBuchungsserviceClient client = (ZalmeZoBuchungsserviceClient)typeof(ViewModelBase)
                .GetField("zalmezoBuchungsserviceProxy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(viewModel);
            client.Endpoint.Address = new EndpointAddress("http://localhost:1/ZalmeZoBuchungsservice");
            return client;
        }

        [Fact]
        public async Task Passagiere_werden_nach_Namen_gesucht_und_einer_gewählt()
        {
            PassagierauswahlViewModel auswahl = new PassagierauswahlViewModel { Name = "Müller" };
            Task gefunden = Geändert(auswahl, "Passagiere");

            auswahl.PassagiereSuchenCommand.Execute(null);
            await gefunden;

            Assert.Equal(new[] { "Anna Müller", "Jonas Müller" }, auswahl.Passagiere.Select(p => p.Name));
            // Index 1 is Jonas Müller, given the order asserted above; choosing a found passenger
            // is enough to make the model valid.
            auswahl.AusgewählterPassagier = auswahl.Passagiere[1];
            Assert.True(auswahl.IsValid);

            auswahl.Reset();
            Assert.Null(auswahl.AusgewählterPassagier);
            Assert.False(auswahl.IsValid);
        }
    }
}
