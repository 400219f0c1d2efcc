using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using SolroTo.ZalmeZoBuchungsserviceProxy;

namespace ZalmeZoBuchungsservice
{
    /// <summary>
    /// Stand-in for the ZalmeZo booking service: works on flights and passengers held in memory,
    /// with a blank placeholder picture for each city in Bilder/. One instance serves every call.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Buchungsservice : IZalmeZoBuchungsservice
    {
        private readonly List<Flug> flüge = new List<Flug>
        {
            NeuerFlug(1, "Berlin", "Hamburg", new DateTime(2027, 3, 1, 8, 30, 0), 120, 40),
            NeuerFlug(2, "Berlin", "Hamburg", new DateTime(2027, 3, 1, 17, 45, 0), 120, 2),
            NeuerFlug(3, "Hamburg", "Berlin", new DateTime(2027, 3, 2, 9, 15, 0), 120, 55),
            NeuerFlug(4, "Frankfurt", "Wien", new DateTime(2027, 3, 3, 11, 0, 0), 80, 0),
            NeuerFlug(5, "Wien", "Berlin", new DateTime(2027, 3, 4, 14, 20, 0), 80, 12)
        };

        private readonly List<Passagier> passagiere = new List<Passagier>
        {
            new Passagier { ID = 1, Name = "Anna Müller" },
            new Passagier { ID = 2, Name = "Jonas Müller" },
            new Passagier { ID = 3, Name = "Lena Schmidt" },
            new Passagier { ID = 4, Name = "Paul Becker" }
        };

        private static Flug NeuerFlug(int id, string abflugort, string zielort, DateTime datum, short plaetze, short freiePlaetze)
        {
            return new Flug
            {
                ID = id, Abflugort = abflugort, Zielort = zielort, Datum = datum,
                Plaetze = plaetze, FreiePlaetze = freiePlaetze, Passagier = new TrackableCollectionOfPassagierd5CorE2_P()
            };
        }

        public Flug GetFlug(int FNummer)
        {
            return flüge.FirstOrDefault(f => f.ID == FNummer);
        }

        public byte[] GetPicture(string stadt)
        {
            if (!GetFlughäfen().Contains(stadt)) return null;
            return File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bilder", stadt + ".png"));
        }

        public Passagier GetPassagier(int PNummer)
        {
            return passagiere.FirstOrDefault(p => p.ID == PNummer);
        }

        public ObservableCollection<Flug> GetFluege(string Abflugort, string Zielort)
        {
            return new ObservableCollection<Flug>(flüge.Where(f => f.Abflugort == Abflugort && f.Zielort == Zielort));
        }

        public ObservableCollection<Passagier> GetPassagiere(string Name)
        {
            return new ObservableCollection<Passagier>(
                passagiere.Where(p => p.Name.IndexOf(Name ?? "", StringComparison.CurrentCultureIgnoreCase) >= 0));
        }

        public string SavePassagierSet(ObservableCollection<Passagier> PassagierSet)
        {
            foreach (Passagier passagier in PassagierSet)
            {
                Passagier gespeichert = GetPassagier(passagier.ID);
                if (gespeichert != null)
                {
                    gespeichert.Name = passagier.Name;
                }
                else
                {
                    passagiere.Add(new Passagier { ID = passagiere.Max(p => p.ID) + 1, Name = passagier.Name });
                }
            }
            return PassagierSet.Count + " Passagier(e) gespeichert.";
        }

        public string CreateBuchung(int FlugID, int PassagierID)
        {
            Flug flug = GetFlug(FlugID);
            Passagier passagier = GetPassagier(PassagierID);
            if (flug == null) return "Buchung abgelehnt: Flug " + FlugID + " ist unbekannt.";
            if (passagier == null) return "Buchung abgelehnt: Passagier " + PassagierID + " ist unbekannt.";
            if (flug.FreiePlaetze <= 0) return "Buchung abgelehnt: Flug " + FlugID + " ist ausgebucht.";
            flug.Passagier.Add(passagier);
            flug.FreiePlaetze--;
            return string.Format("Buchung bestätigt: {0}, Flug {1} von {2} nach {3} am {4:g}.",
                passagier.Name, flug.ID, flug.Abflugort, flug.Zielort, flug.Datum);
        }

        public ObservableCollection<string> GetFlughäfen()
        {
            return new ObservableCollection<string>(flüge.SelectMany(f => new[] { f.Abflugort, f.Zielort }).Distinct());
        }
    }
}
