/*
 * Sets up the upload window: a view model built from this window, the controller and the given
 * project data becomes the DataContext, and a hidden Thumb is handed the window's left-button
 * presses so its drag deltas reposition the window.
 */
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
    public partial class UploadWindow
    {
        /// <summary>
        /// Creates a new UploadWindowView with the UploadWindowViewModel as its ViewModel and DataContext
        /// </summary>
        /// <param name="controller">IUploadProjectController instance to inject into the the ViewModel</param>
        public UploadWindow(IUploadProjectController controller, ProjectData projectData)
        {
            InitializeComponent();

            DataContext = new UploadWindowViewModel(this, controller, projectData);

            // Zero width and height keep the thumb invisible; it is used only for its drag events.
            Thumb thumb = new Thumb {
                Width = 0,
                Height = 0
            };
            contentGrid.Children.Add(thumb);
            if (contentGrid.ColumnDefinitions.Count > 0) {
                Grid.SetColumnSpan(thumb, contentGrid.ColumnDefinitions.Count);
            }
            if (contentGrid.RowDefinitions.Count > 0) {
                Grid.SetRowSpan(thumb, contentGrid.RowDefinitions.Count);
            }
            MouseDown += (sender, e) => {
                if (e.ChangedButton == MouseButton.Left) {
                    // Only left-button presses are forwarded, so other buttons never move the
                    // window.
                    thumb.RaiseEvent(e);
                }
            };
            thumb.DragDelta += (sender, e) => {
                Left += e.HorizontalChange;
                Top += e.VerticalChange;
            };
        }

        /// <summary>
        /// The cast throws if DataContext is replaced by an object lacking this interface.
        /// </summary>
        public IUploadProjectWindow ViewModel => (IUploadProjectWindow)DataContext;
    }
}
