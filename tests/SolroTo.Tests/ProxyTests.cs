/*
 * Exercises the generated service proxy directly against the running booking service: one test
 * reads airports, a picture and the flights of one route, and the other saves a passenger and then
 * finds it by surname. Each call goes through Antwort, which gets two delegates: one that attaches
 * the completed handler and one that starts the async call. The test then reads Result from the
 * event args it returns.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using SolroTo.ZalmeZoBuchungsserviceProxy;
using Xunit;
using static SolroTo.Tests.BuchungsserviceFixture;

namespace SolroTo.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection do not run in parallel with each other, so these calls do
    /// not overlap with those in ViewModelTests against the shared service.
    /// </summary>
    [Collection("Buchungsservice")]
    public class ProxyTests
    {
        private readonly ZalmeZoBuchungsserviceClient client = new ZalmeZoBuchungsserviceClient();

        [Fact]
        public async Task Flughäfen_ihre_Bilder_und_die_Flüge_einer_Strecke_kommen_an()
        {
            ObservableCollection<string> flughäfen = (await Antwort<GetFlughäfenCompletedEventArgs>(h => client.GetFlughäfenCompleted += h, () => client.GetFlughäfenAsync())).Result;
            Assert.Equal(new[] { "Berlin", "Hamburg", "Frankfurt", "Wien" }, flughäfen);

            byte[] bild = (await Antwort<GetPictureCompletedEventArgs>(h => client.GetPictureCompleted += h, () => client.GetPictureAsync("Wien"))).Result;
            // Only the first four bytes are compared, the start of the PNG signature, so the rest
            // of the image content is not checked.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, bild.Take(4));

            ObservableCollection<Flug> flüge = (await Antwort<GetFluegeCompletedEventArgs>(h => client.GetFluegeCompleted += h, () => client.GetFluegeAsync("Berlin", "Hamburg"))).Result;
            Assert.Equal(new[] { 1, 2 }, flüge.Select(f => f.ID));
            Assert.All(flüge, f =>
            {
                Assert.Equal("Berlin", f.Abflugort);
                Assert.Equal("Hamburg", f.Zielort);
                Assert.Equal(2027, f.Datum.Year);
                Assert.Equal(120, f.Plaetze);
                Assert.NotNull(f.Passagier);
            });
        }

        [Fact]
        public async Task Ein_gespeicherter_Passagier_wird_gefunden()
        {
            ObservableCollection<Passagier> neu = new ObservableCollection<Passagier> { new Passagier { Name = "Clara Neumann" } };
            string meldung = (await Antwort<SavePassagierSetCompletedEventArgs>(h => client.SavePassagierSetCompleted += h, () => client.SavePassagierSetAsync(neu))).Result;
            Assert.Equal("1 Passagier(e) gespeichert.", meldung);

            ObservableCollection<Passagier> gefunden = (await Antwort<GetPassagiereCompletedEventArgs>(h => client.GetPassagiereCompleted += h, () => client.GetPassagiereAsync("Neumann"))).Result;
            // Assert.Single fails unless the surname search returns exactly one passenger, and it
            // hands back that passenger for the next checks.
            Passagier passagier = Assert.Single(gefunden);
            Assert.Equal("Clara Neumann", passagier.Name);
            Assert.Equal(5, passagier.ID);
        }
    }
}
