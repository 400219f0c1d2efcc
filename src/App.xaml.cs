using System.Windows;

namespace SolroTo
{
    public partial class App : Application
    {
    }
}
