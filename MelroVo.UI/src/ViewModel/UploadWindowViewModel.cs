/*
 * Backs the dialog that uploads a project to the server through the controller. The name and
 * description fields read and write straight into the shared ProjectData, so edits reach the
 * upload without a separate copy step. Upload runs off the UI thread, and its result is then
 * handled on the UI thread. On an abort the window closes with false. On success it either
 * switches to an upload-complete view or closes with true. On failure it shows a message box and
 * keeps the window open. A persisted user setting decides whether the complete view is skipped.
 */
namespace MelroVo.UI.ViewModel {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Interop;
    using MelroVo.Contracts.Classes;
    using MelroVo.Contracts.Interfaces;
    using MelroVo.UI.Infrastructure;
    using MelroVo.UI.Interfaces;
    using MelroVo.UI.View;
    using MessageBox = System.Windows.MessageBox;

    public class UploadWindowViewModel : BaseViewModel<IUploadProjectController>,
                                         IUploadProjectWindow
    {
        //---------------------------------------------------------------------------
        private readonly ProjectData         projectData;
        private readonly UserSettingsData    userSettingsData;

        private bool showUploadComplete;


        //---------------------------------------------------------------------------
        public UploadWindowViewModel(UploadWindow            uploadWindow,
                                     IUploadProjectController controller,
                                     ProjectData              projectData) : base(uploadWindow, controller)
        {
            this.projectData = projectData;
            UploadCommand    = new SimpleCommand(OnUpload, CanUpload);
            ShowInWebCommand = new SimpleCommand(OnShowInWeb);

            // Settings are loaded once here; SkipUploadCompleteDialog saves them again on every
            // change.
            userSettingsData = new UserSettingsData();
            userSettingsData.Load();
        }


        //---------------------------------------------------------------------------
        public SimpleCommand UploadCommand { get; }
        public SimpleCommand ShowInWebCommand { get; }

        /// <summary>
        /// Switches as soon as the complete view is shown, because ShowUploadComplete raises a
        /// change for this property.
        /// </summary>
        public string WindowTitle => !ShowUploadComplete ? Properties.Strings.WindowTitleSaveToServer : Properties.Strings.WindowTitleUploadComplete;
        
        public bool IsManagedProject => !string.IsNullOrEmpty(projectData.ManagedProjectGuid);


        //---------------------------------------------------------------------------
        private bool CanUpload()
        {
            // An empty or null name disables upload, as does a running upload, so a second click
            // cannot start a parallel upload.
            return !IsBusy && !string.IsNullOrEmpty(ProjectName);
        }

        //---------------------------------------------------------------------------
        private async void OnUpload()
        {
            IsBusy = true;

            // Update the project name and description from the GUI, and upload the data
            projectData.Name = ProjectName;
            // A null description is sent as an empty string.
            projectData.Description = Description ?? string.Empty;

            // ConfigureAwait(false) lets the continuation run on a worker thread, which is why the
            // result is passed on through InvokeInUiThread.
            var uploadResult = await Controller.UploadProjectAsync(projectData).ConfigureAwait(false);

            // We're still in the thread of the web task. To get back to the UI thread, we need to call InvokeInUiThread(...)
            InvokeInUiThread(() => OnUploadComplete(uploadResult));
        }

        //---------------------------------------------------------------------------
        private void OnUploadComplete(IUploadProjectResult uploadProjectResult)
        {
            IsBusy = false;

            if (uploadProjectResult.Aborted)
            {
                Close(false);
                return;
            }

            // Set before branching, so both the close paths and the complete view carry the
            // upload's success flag.
            dialogResultInternal = uploadProjectResult.Success;

            if (uploadProjectResult.Success)
            {
                // Only in this branch is the returned GUID stored, which OnShowInWeb later uses to
                // build the project URL.
                if (!IsManagedProject && !SkipUploadCompleteDialog)
                {
                    projectData.ManagedProjectGuid = uploadProjectResult.ProjectInfo.ManagedProjectGuid;
                    ShowUploadComplete             = true;
                }
                else
                {
                    Close(true);
                }
            }
            else
            {
                // A validation result means the name was rejected, so its suggested name is put
                // into the field and the window stays open for another try.
                if (uploadProjectResult.ValidateDesignResult != null)
                {
                    MessageBox.Show(view, uploadProjectResult.ValidateDesignResult.Message, 
                                          "Melnotro 365", MessageBoxButton.OK, MessageBoxImage.Warning);

                    // Going through the property both refreshes the view and re-evaluates whether
                    // Upload can run.
                    ProjectName = uploadProjectResult.ValidateDesignResult.SuggestedValue;
                }
                else
                {
                    MessageBox.Show(view, uploadProjectResult.ErrorMessage, 
                                             "Melnotro 365", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        //---------------------------------------------------------------------------
        private void OnShowInWeb()
        {
            // UseShellExecute lets the URL open in the default browser instead of being run as a
            // program.
            Process.Start(new ProcessStartInfo(Controller.GetProjectUrl(projectData.ManagedProjectGuid)) { UseShellExecute = true });
            Close(true);
        }


        //---------------------------------------------------------------------------
        public string ProjectName
        {
            get => projectData.Name;
            set
            {
                // ProjectData has no field the setter can reference, so the current value is
                // copied into a local for the comparison and then written back.
                var tempValue = projectData.Name;
                // Refreshes the Upload command on each change, so clearing the name disables it at
                // once.
                if (SetAndRun(ref tempValue, value, UploadCommand.RaiseCanExecuteChanged))
                {
                    projectData.Name = tempValue;
                    // Raised again once stored, so a name set in code (the suggestion) reaches the view.
                    RaisePropertyChanged();
                }
            }
        }

        //---------------------------------------------------------------------------
        public string Description
        {
            get => projectData.Description;
            set
            {
                var tempValue = projectData.Description;
                // Stored back only when the helper reports a change, leaving ProjectData untouched
                // for equal values.
                if (Set(ref tempValue, value))
                {
                    projectData.Description = tempValue;
                }
            }
        }

        //---------------------------------------------------------------------------
        public bool ShowUploadComplete
        {
            get => showUploadComplete;
            // Flipping this swaps the window between the upload form and the complete view and
            // updates the title.
            set => SetAndRun(ref showUploadComplete, value, () => RaisePropertyChanged(nameof(WindowTitle)));
        }

        //---------------------------------------------------------------------------
        public bool SkipUploadCompleteDialog
        {
            get => userSettingsData.SkipUploadCompleteDialog;
            set
            {
                var newValue = userSettingsData.SkipUploadCompleteDialog;
                // Saving only on a real change avoids writing the settings for repeated equal
                // values.
                if (Set(ref newValue, value))
                {
                    userSettingsData.SkipUploadCompleteDialog = newValue;
                    userSettingsData.Save();
                }
            }
        }
    }
}
