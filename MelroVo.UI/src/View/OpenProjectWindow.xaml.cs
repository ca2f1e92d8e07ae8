/*
 * Builds the view model around this window and the controller, sets it as DataContext, then adds a
 * hidden Thumb that is handed the window's left-button presses and moves the window by its drag
 * offsets.
 */
using MelroVo.UI.Interfaces;
using MelroVo.UI.ViewModel;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace MelroVo.UI.View
{
    public partial class OpenProjectWindow
    {
        /// <summary>
        /// Creates a new OpenProjectWindowView with the OpenProjectWindowViewModel as its ViewModel and DataContext
        /// </summary>
        /// <param name="controller">IOpenProjectController instance to inject into the the ViewModel</param>
        public OpenProjectWindow(IOpenProjectController controller)
        {
            InitializeComponent();

            DataContext = new OpenProjectWindowViewModel(this, controller);

            Thumb thumb = new Thumb {
                Width = 0,
                Height = 0
            };
            contentGrid.Children.Add(thumb);
            // Spans are set only when the grid defines columns or rows; otherwise the thumb sits
            // in the single implicit cell.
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
            // Each drag offset is added to Left and Top so the window follows the mouse.
            thumb.DragDelta += (sender, e) => {
                Left += e.HorizontalChange;
                Top += e.VerticalChange;
            };
        }

        /// <summary>
        /// The cast throws if DataContext no longer holds an object implementing this interface.
        /// </summary>
        public IOpenProjectWindow ViewModel => (IOpenProjectWindow)DataContext;
    }
}
