/*
 * A bindable pair of a name and a bitmap image: each setter stores the value, then raises a change
 * notification, even if the value is unchanged.
 */
using System.Windows.Media.Imaging;
using SolroTo.Utilities;

namespace SolroTo.ModelExtensions
{
    public class Flughafen : NotifyPropertyChanged
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; OnPropertyChanged("Name"); }
        }

        private BitmapImage bild;
        public BitmapImage Bild
        {
            get { return bild; }
            set { bild = value; OnPropertyChanged("Bild"); }
        }
    }
}
