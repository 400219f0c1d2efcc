/*
 * Wraps a parameterless action as an ICommand whose availability is a settable flag rather than a
 * computed check; CanExecute and Execute both ignore the command parameter.
 */
using System;
using System.Windows.Input;

namespace SolroTo.Utilities
{
    /// <summary>
    /// A command that runs an action; a bound button is enabled while IsEnabled is true.
    /// </summary>
    public class ActionCommand : ICommand
    {
        private readonly Action action;

        public ActionCommand(Action action)
        {
            this.action = action;
        }

        public event EventHandler CanExecuteChanged;

        private bool isEnabled = true;

        public bool IsEnabled
        {
            get { return isEnabled; }
            set
            {
                // CanExecuteChanged is raised on every set, even when the value is unchanged, so
                // that bound controls query CanExecute again.
                isEnabled = value;
                EventHandler canExecuteChanged = CanExecuteChanged;
                if (canExecuteChanged != null)
                {
                    canExecuteChanged(this, EventArgs.Empty);
                }
            }
        }

        public bool CanExecute(object parameter)
        {
            return isEnabled;
        }

        public void Execute(object parameter)
        {
            action();
        }
    }
}
