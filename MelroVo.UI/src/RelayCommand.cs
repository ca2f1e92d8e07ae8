/*
 * Adapts a typed action and predicate to WPF's ICommand by casting the object parameter to T
 * before either delegate runs; re-evaluation of CanExecute is driven by WPF's CommandManager
 * requery rather than by the command itself.
 */
using System;
using System.Windows.Input;

namespace MelroVo.UI;

public class RelayCommand<T> : ICommand
{
    private readonly Action<T> execute;
    private readonly Predicate<T> canExecute;

    public RelayCommand(Action<T> execute) : this(execute, _ => true) { }

    public RelayCommand(Action<T> execute, Predicate<T> canExecute)
    {
        this.execute = execute;
        this.canExecute = canExecute;
    }

    public bool CanExecute(object? parameter) =>
        canExecute?.Invoke((T)parameter!) ?? true;

    public void Execute(object? parameter)
    {
        // The predicate is checked again here, so a disabled command does nothing even when
        // invoked directly.
        if (CanExecute(parameter)) execute?.Invoke((T)parameter!);
    }

    public event EventHandler? CanExecuteChanged
    {
        // Handlers are attached only when a predicate exists, and are forwarded to
        // RequerySuggested, which WPF raises on input activity and after RaiseCanExecuteChanged.
        add
        {
            if (canExecute != null)
            {
                CommandManager.RequerySuggested += value;
            }
        }
        remove
        {
            if (canExecute != null)
            {
                CommandManager.RequerySuggested -= value;
            }
        }
    }

    public void RaiseCanExecuteChanged() => CommandManager.InvalidateRequerySuggested();
}
