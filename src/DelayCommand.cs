/*
 * Wraps a delegate as a command that can always execute and passes the command parameter straight
 * to that delegate.
 */
using System;
using System.Windows.Input;

internal class DelayCommand : ICommand
{
    private Action<object> _action;

    public event EventHandler CanExecuteChanged;

    public DelayCommand(Action<object> action)
    {
        _action = action;
    }

    #region ICommand 成员

    public bool CanExecute(object parameter)
    {
        return true;
    }

    public void Execute(object parameter)
    {
        _action(parameter);
    }

    #endregion
}
