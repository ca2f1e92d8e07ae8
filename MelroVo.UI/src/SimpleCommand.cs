/*
 * Wraps parameterless delegates as a RelayCommand<object> that ignores its parameter; a null
 * predicate means always enabled.
 */
using System;

namespace MelroVo.UI;

public class SimpleCommand : RelayCommand<object>
{
    public SimpleCommand(Action execute) : this(execute, () => true) { }

    public SimpleCommand(Action execute, Func<bool> canExecute) : base(obj => execute(), canExecute != null ? o => canExecute() : o => true) { }
}
