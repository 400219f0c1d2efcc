/*
 * Code-behind whose constructor loads the control's XAML-defined content through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SolroTo.Views
{
	public partial class PassagierauswahlView : UserControl
	{
		public PassagierauswahlView()
		{
			// Required to initialize variables
			InitializeComponent();
		}
	}
}
