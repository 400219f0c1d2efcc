/*
 * Base for view models. Each instance creates its own booking service client, and IsValid raises a
 * change notification that derived classes can extend and Reset clears.
 */
using System.Windows;
using SolroTo.Utilities;
using SolroTo.ZalmeZoBuchungsserviceProxy;

namespace SolroTo.ViewModels
{
    public class ViewModelBase : NotifyPropertyChanged
    {
        protected ZalmeZoBuchungsserviceClient zalmezoBuchungsserviceProxy = new ZalmeZoBuchungsserviceClient();

        private bool isValid;

        public bool IsValid
        {
            get { return isValid; }
            set { isValid = value; OnPropertyChanged("IsValid"); }
        }

        public virtual void Reset()
        {
            IsValid = false;
        }
    }
}
