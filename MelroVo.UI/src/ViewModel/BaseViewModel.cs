/*
 * Shared base for dialog view models: it holds the window and its controller, and exposes busy
 * state and Cancel/Close commands. Close(bool) records the outcome, then closes the window. The
 * Closing handler copies that recorded value into DialogResult only when none was set yet, so
 * ShowDialog returns it. Closing through CloseCommand keeps the last recorded value, which is
 * false unless Close(true) ran earlier.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using MelroVo.UI.Controls;
using MelroVo.UI.Interfaces;

namespace MelroVo.UI.ViewModel;

public abstract class BaseViewModel<T> : NotifyPropertyChangedBase, IWindow<T> where T: IWindowController
{
    protected readonly MelroVo.UI.Controls.Window view;
    protected bool dialogResultInternal;
        
    private bool isBusy;

    public BaseViewModel(Controls.Window view, T controller)
    {
        this.view = view;
        this.view.Closing += View_Closing;

        Controller = controller;

        CancelCommand = new SimpleCommand(OnCancel);
        CloseCommand = new SimpleCommand(OnClose);
    }

    protected T Controller { get; }

    public bool ShowDialog()
    {
        return view.ShowDialog() == true;
    }

    public ICommand CancelCommand { get; }
    public ICommand CloseCommand { get; }

    public bool IsBusy
    {
        get => isBusy;
        set => Set(ref isBusy, value);
    }

    private void OnCancel()
    {
        Close(false);
    }

    private void OnClose()
    {
        view.Close();
    }

    public void Close(bool isSuccess)
    {
        dialogResultInternal = isSuccess;
        view.Close();
    }

    private void View_Closing(object? sender, CancelEventArgs e)
    {
        if (!view.DialogResult.HasValue)
        {
            view.DialogResult = dialogResultInternal;
        }
    }

    /// <summary>
    /// Blocks until the action has run on the window's dispatcher thread; derived view models use
    /// it after awaits that resume off the UI thread.
    /// </summary>
    protected void InvokeInUiThread(Action action)
    {
        view.Dispatcher.Invoke(action);
    }
}
