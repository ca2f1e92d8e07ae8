/*
 * View model for picking a server project and downloading or opening it locally. Construction
 * starts loading the list at once, and the list is shown through a sorted, filtered collection
 * view that SearchText refreshes. Both open commands need a selected project and an idle dialog.
 * The default route reuses a matching local copy or downloads into a new folder, while the custom
 * route asks the user for a folder. Downloads report back on the UI thread, where the dialog
 * closes before the controller opens the project file.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;
using MelroVo.UI.Interfaces;
using MelroVo.UI.View;
using Microsoft.Win32;

namespace MelroVo.UI.ViewModel;

public class OpenProjectWindowViewModel : BaseViewModel<IOpenProjectController>, IOpenProjectWindow
{
    private string searchText;
    public ObservableCollection<A365ProjectInfo> ProjectsList { get; }
    public ICollectionView ProjectsViewSource { get; }
    public List<MenuItem> OpenMenuItems { get; }

    private A365ProjectInfo? selectedProject;
    public A365ProjectInfo? SelectedProject
    {
        get => selectedProject;
        set => Set(ref selectedProject, value);
    }

    public string SearchText
    {
        get => searchText;
        set => SetAndRun(ref searchText, value, ProjectsViewSource.Refresh);
    }

    public OpenProjectWindowViewModel(OpenProjectWindow openProjectWindow, IOpenProjectController controller) : base(openProjectWindow, controller)
    {
        ProjectsList = new ObservableCollection<A365ProjectInfo>();
        // GetDefaultView returns the shared view that WPF binds for this collection, so the sort
        // and filter set here apply to the bound list.
        ProjectsViewSource = CollectionViewSource.GetDefaultView(ProjectsList);
        ProjectsViewSource.SortDescriptions.Add(new SortDescription("LastModifiedAt", ListSortDirection.Descending));
        ProjectsViewSource.Filter = proj =>
        {
            var projectInfo = proj as A365ProjectInfo;
            if (projectInfo == null)
                return false;
            
            // Case-insensitive substring match on the name, so "amp" keeps "PreAmp"; an empty
            // search shows every project.
            return string.IsNullOrEmpty(searchText) || projectInfo.Name.Contains(searchText, StringComparison.CurrentCultureIgnoreCase);
        };

        OpenToDefaultPathCommand = new SimpleCommand(OpenProjectToDefaultPath, CanOpenProject);
        OpenToCustomPathCommand = new SimpleCommand(OpenProjectToCustomPath, CanOpenProject);
        OpenMenuItems = new List<MenuItem>
        {
            new()
            {
                Header = "Open to default path",
                Command = OpenToDefaultPathCommand
            },
            new()
            {
                Header = "Open to custom path...",
                Command = OpenToCustomPathCommand
            }
        };

        // This call is not awaited, so the list fills after the constructor has returned.
        GetProjectList();
    }

    public ICommand OpenToDefaultPathCommand { get; }
    public ICommand OpenToCustomPathCommand { get; }

    private bool CanOpenProject()
    {
        // Reading IsBusy disables both menu commands while a download runs, as seen on WPF's next
        // requery.
        return SelectedProject != null && !IsBusy;
    }

    private void FillProjectList(IGetProjectsResult getProjectsResult)
    {
        // An aborted request closes the dialog unsuccessfully. A success that comes with a null
        // project list falls through to the error message.
        if (getProjectsResult.Aborted)
        {
            Close(false);
        }
        else if (getProjectsResult.Success && getProjectsResult.Projects != null)
        {
            foreach (A365ProjectInfo projectInfo in getProjectsResult.Projects)
            {
                ProjectsList.Add(projectInfo);
            }
        }
        else
        {
            var errorMessage = "Error retrieving a list of projects from the server";

            if (!string.IsNullOrEmpty(getProjectsResult.ErrorMessage))
            {
                errorMessage += ":\n" + getProjectsResult.ErrorMessage;
            }

            Ui.ShowError(errorMessage);
        }
    }

    private async void GetProjectList()
    {
        // The list is cleared on the calling thread before the await, so a reload starts from an
        // empty list.
        ProjectsList.Clear();
        var getProjectsResult = await Controller.GetProjectListAsync().ConfigureAwait(false);

        InvokeInUiThread(() => FillProjectList(getProjectsResult));
    }
        
    private string AddProjectNameToPathCheckExistingOnes(string basePath, A365ProjectInfo projectInfo)
    {
        basePath = Path.Combine(basePath, projectInfo.Name);
        var result = basePath;
        var id = 2;

        // Numbered suffixes start at 2 and rise until no directory has that name. With Docs\Amp
        // and Docs\Amp 2 present, the result is Docs\Amp 3. Only directories are checked.
        while (Directory.Exists(result))
        {
            result = $"{basePath} {id}";
            id++;
        }

        return result;
    }

    private string GetDefaultPath(A365ProjectInfo projectInfo)
    {
        var localProjectInfo = Controller.GetLocalProjectInfo(projectInfo);
        var basePath = localProjectInfo.BasePath;

        if (!string.IsNullOrEmpty(basePath))
        {
            // With a stored base path, its parent folder becomes the base, so the new folder is
            // created as a sibling of that path.
            basePath = Directory.GetParent(basePath)?.FullName;
        }

        // Falls back to a fixed folder under the user's Documents when there is no stored path or
        // it has no parent.
        if (string.IsNullOrEmpty(basePath))
        {
            basePath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            basePath = Path.Combine(basePath, "Melnotro\\OrCADProjects");
        }

        return AddProjectNameToPathCheckExistingOnes(basePath, projectInfo);
    }

    private bool GetCustomPath(A365ProjectInfo projectInfo, out string path)
    {
        var dialog = new OpenFolderDialog { Title = "Please select empty directory for project download" };

        // Cancelling returns false and leaves path null. A chosen folder still gets a project-name
        // subfolder rather than being used directly.
        if (dialog.ShowDialog(view) == true)
        {
            path = AddProjectNameToPathCheckExistingOnes(dialog.FolderName, projectInfo);
            return true;
        }

        path = null;
        return false;
    }

    private void OpenProjectToDefaultPath()
    {
        var projectInfo = SelectedProject!;
        var localProjectInfo = Controller.GetLocalProjectInfo(projectInfo);

        // The local copy is opened when its revision id equals the server's, or when the user
        // answers No to the update question; Yes, or a missing local file, leads to a fresh
        // download into a new folder.
        if (!string.IsNullOrEmpty(localProjectInfo.ProjectFilePath) && File.Exists(localProjectInfo.ProjectFilePath))
        {
            var localProject = Controller.GetProjectInfo(localProjectInfo.ProjectFilePath);

            if ((localProject != null && string.Equals(localProject.RevisionId, projectInfo.RevisionId)) || !Ui.ShowQuestionYesNo("Your local project copy is out-of-date.\nDo you want to open the latest version from server?"))
            {
                Close(true);
                Controller.OpenProject(localProjectInfo.ProjectFilePath);
                return;
            }
        }

        OpenProject(projectInfo, GetDefaultPath(projectInfo));
    }
        
    private void OpenProjectToCustomPath()
    {
        var projectInfo = SelectedProject!;

        if (!GetCustomPath(projectInfo, out var path))
            return;
            
        OpenProject(projectInfo, path);
    }
        
    private async void OpenProject(A365ProjectInfo projectInfo, string targetPath)
    {
        IsBusy = true;
        var downloadResult = await Controller.DownloadProjectAsync(projectInfo, targetPath).ConfigureAwait(false);

        InvokeInUiThread(() => OnDownloadProjectComplete(downloadResult));
    }

    private void OnDownloadProjectComplete(IDownloadProjectResult downloadProjectResult)
    {
        IsBusy = false;

        if (downloadProjectResult.Aborted)
        {
            Close(false);
        }
        else if (!string.IsNullOrEmpty(downloadProjectResult.ErrorMessage))
        {
            Ui.ShowError(downloadProjectResult.ErrorMessage);
        }
        else
        {
            Close(true);
            Controller.OpenProject(downloadProjectResult.ProjectFilePath);
        }
    }
}
