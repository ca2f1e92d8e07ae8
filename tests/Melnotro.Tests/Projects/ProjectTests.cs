/*
 * Shows that a project's preview revision comes only from a parameter with the preview name whose
 * source is AutoInternal. The Server-sourced parameter with the same name is never picked, and a
 * project with no parameters gives null.
 */
using Melnotro.ZALTEVIO.Projects;
using ProjectsService;
using Xunit;

namespace Melnotro.Tests.Projects
{
    public class ProjectTests
    {
        /// <summary>
        /// Only the first row, with the right name and AutoInternal source, yields REV-1; a Cad
        /// source or a different name gives null, even though a Server-sourced REV-2 exists.
        /// </summary>
        [Theory]
        [InlineData(ProjectParameterSource.AutoInternal, "ProjectPreviewItemRevisionGuid", "REV-1")]
        [InlineData(ProjectParameterSource.Cad, "ProjectPreviewItemRevisionGuid", null)]
        [InlineData(ProjectParameterSource.AutoInternal, "Other", null)]
        public void PreviewRevision_IsTheSystemParameterOnly(ProjectParameterSource source, string name, string expected)
        {
            var project = new Project { Parameters = new[]
            {
                new PJS_PROJECTPARAMETER { PARAMETERNAME = name, PARAMETERSOURCE = (int)source, PARAMETERVALUE = "REV-1" },
                new PJS_PROJECTPARAMETER { PARAMETERNAME = "ProjectPreviewItemRevisionGuid", PARAMETERSOURCE = (int)ProjectParameterSource.Server, PARAMETERVALUE = "REV-2" },
            } };

            Assert.Equal(expected, project.GetPreivewItemRevisionGuid());
            Assert.Null(new Project().GetPreivewItemRevisionGuid());
        }
    }
}
