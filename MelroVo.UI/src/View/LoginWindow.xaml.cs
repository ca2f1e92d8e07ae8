using MelroVo.Contracts.Classes;
using MelroVo.UI.Interfaces;
using MelroVo.UI.ViewModel;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace MelroVo.UI.View
{
    public partial class LoginWindow
    {
        /// <summary>
        /// Creates a new LoginWindow View with the LoginWindowViewModel as its ViewModel and DataContext
        /// </summary>
        /// <param name="controller">ILoginController instance to inject into the the ViewModel</param>
        public LoginWindow(ILoginController controller, LoginData loginData)
        {
            // contentGrid is assigned by InitializeComponent, so the thumb setup below must come
            // after this call.
            InitializeComponent();

            DataContext = new LoginWindowViewModel(this, controller, loginData);
            // A PasswordBox can't bind: it starts with the given password, and its text is handed
            // to the view model on each change.
            passwordBox.Password = loginData.Password;
            passwordBox.PasswordChanged += (_, _) => ((LoginWindowViewModel)DataContext).Password = passwordBox.Password;

            // A zero-size thumb takes no clicks itself; it only tracks drags begun by presses
            // forwarded to it below.
            Thumb thumb = new Thumb {
                Width = 0,
                Height = 0
            };
            contentGrid.Children.Add(thumb);
            // A span must be at least 1, so it is set only when definitions exist; otherwise the
            // single implicit cell suffices.
            if (contentGrid.ColumnDefinitions.Count > 0) {
                Grid.SetColumnSpan(thumb, contentGrid.ColumnDefinitions.Count);
            }
            if (contentGrid.RowDefinitions.Count > 0) {
                Grid.SetRowSpan(thumb, contentGrid.RowDefinitions.Count);
            }
            MouseDown += (sender, e) => {
                if (e.ChangedButton == MouseButton.Left) {
                    thumb.RaiseEvent(e);
                }
            };
            thumb.DragDelta += (sender, e) => {
                Left += e.HorizontalChange;
                Top += e.VerticalChange;
            };
        }

        public ILoginWindow ViewModel => (ILoginWindow)DataContext;
    }
}
