/*
 * Drives a three-step wizard in which each step is a view with its own view model, and the window
 * swaps the shown view and its own DataContext together. The three view models are created once
 * for the window's life and are reset rather than replaced. Leaving the passenger step hands the
 * chosen flight and passenger to the booking view model. Leaving the last step resets all three
 * and wraps back to the first step.
 */
using System.Windows;
using System.Windows.Controls;
using SolroTo.ViewModels;
using SolroTo.Views;

namespace SolroTo
{
    /// <summary>
    /// Shows the booking's steps in order: flight, passenger, booking. "Weiter" is enabled while the
    /// current step is valid; after the booking's reply it starts a new booking.
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// These instances are reused for every booking; Weiter_Click resets them instead of
        /// creating new ones.
        /// </summary>
        private readonly FlugauswahlViewModel flugauswahl = new FlugauswahlViewModel();
        private readonly PassagierauswahlViewModel passagierauswahl = new PassagierauswahlViewModel();
        private readonly BuchungAbschließenViewModel buchungAbschließen = new BuchungAbschließenViewModel();
        private readonly UserControl[] schritte;
        private int schritt;

        public MainWindow()
        {
            InitializeComponent();
            // The order of this array fixes the step numbers that Weiter_Click tests: 0 is the
            // flight step, 1 the passenger step and 2 the booking step.
            schritte = new UserControl[]
            {
                new FlugauswahlView { DataContext = flugauswahl },
                new PassagierauswahlView { DataContext = passagierauswahl },
                new BuchungAbschließenView { DataContext = buchungAbschließen }
            };
            Zeige(0);
        }

        private void Weiter_Click(object sender, RoutedEventArgs e)
        {
            if (schritt == 1)
            {
                // The selections are copied only when leaving step 1, so the booking step works
                // with the values chosen at that moment.
                buchungAbschließen.AusgewählterFlug = flugauswahl.AusgewählterFlug;
                buchungAbschließen.AusgewählterPassagier = passagierauswahl.AusgewählterPassagier;
                buchungAbschließen.Reset();
            }
            if (schritt == 2)
            {
                flugauswahl.Reset();
                passagierauswahl.Reset();
                buchungAbschließen.Reset();
            }
            // The modulo wraps the last step back to the first: from step 2, (2 + 1) % 3 gives 0.
            Zeige((schritt + 1) % schritte.Length);
        }

        private void Zeige(int neuerSchritt)
        {
            schritt = neuerSchritt;
            schrittAnzeige.Content = schritte[schritt];
            // The window's DataContext follows the step, so bindings on the window itself, outside
            // schrittAnzeige, resolve against the current step's view model.
            DataContext = schritte[schritt].DataContext;
        }
    }
}
