using System;
using System.Windows.Input;

namespace LannoTro.Infrastructure
{
    /// <summary>A delegate command that will invoke the provided delegate</summary>
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> _executeAction;
        private readonly Predicate<object> _canExecute;

        /// <summary>A delegate command that will invoke the provided delegate</summary>
        /// <param name="executeAction">The action to invoke</param>
        public DelegateCommand(Action<object> executeAction) : this(executeAction, null)
        {
        }
        /// <summary>A delegate command that will invoke the provided delegate</summary>
        /// <param name="executeAction">The action to invoke</param>
        /// <param name="canExecute">Predicate to determine if the command can execute</param>
        public DelegateCommand(Action<object> executeAction, Predicate<object> canExecute)
        {
            // Both delegates are kept as given; canExecute may be null.
            _executeAction = executeAction;
            _canExecute = canExecute;
        }

        /// <summary>An EventHandler that invokes the delegate for update</summary>
        public event EventHandler CanExecuteChanged
        {
            // WPF raises RequerySuggested on focus and input changes, so CanExecute is re-queried
            // without this class raising anything itself.
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        /// <summary>Determines if the command can execute based on the provided predicate</summary>
        /// <param name="parameter">The command parameter</param>
        /// <returns>True if execute is possible, otherwise False</returns>
        public bool CanExecute(object parameter)
        {
            // With no predicate the command is always enabled.
            return _canExecute == null ? true : _canExecute(parameter);
        }

        /// <summary>Invokes the delegate of the command</summary>
        /// <param name="parameter">The parameter passed to the action</param>
        public void Execute(object parameter)
        {
            // CanExecute is not consulted here; a null action given to the constructor fails only
            // at this call.
            _executeAction(parameter);
        }
    }
}
