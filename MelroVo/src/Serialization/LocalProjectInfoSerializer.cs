/*
 * Stores a local project's base path and project file path in the registry, under a subkey for
 * each server and project.
 */
using MelroVo.Contracts.Classes;
using System;

namespace MelroVo.Serialization
{
    class LocalProjectInfoSerializer : RegistryStore
    {
        readonly A365ProjectInfo a365ProjectInfo;
        protected override string KeyName => "Projects";
        /// <summary>
        /// For example, server GUID g1 and project GUID g2 give ...\Projects\Server {g1}\Project
        /// {g2}; the tripled braces write literal braces around each GUID.
        /// </summary>
        protected override string FullPath => $@"{base.FullPath}\{$@"Server {{{a365ProjectInfo.ServerGUID}}}"}\{$@"Project {{{a365ProjectInfo.ManagedProjectGuid}}}"}";

        public LocalProjectInfoSerializer(A365ProjectInfo a365ProjectInfo)
        {
            if (a365ProjectInfo == null)
                throw new ArgumentNullException(nameof(a365ProjectInfo));
            this.a365ProjectInfo = a365ProjectInfo;
        }

        /// <summary>
        /// projectInfo.A365ProjectInfo must not be null; otherwise the constructor throws
        /// ArgumentNullException before anything is written.
        /// </summary>
        public static void Save(LocalProjectInfo projectInfo)
        {
            LocalProjectInfoSerializer serializer = new LocalProjectInfoSerializer(projectInfo.A365ProjectInfo);
            serializer.SaveValue(nameof(LocalProjectInfo.BasePath), projectInfo.BasePath);
            serializer.SaveValue(nameof(LocalProjectInfo.ProjectFilePath), projectInfo.ProjectFilePath);
        }

        /// <summary>
        /// Values that were never saved load as empty strings.
        /// </summary>
        public static void Load(LocalProjectInfo projectInfo)
        {
            LocalProjectInfoSerializer serializer = new LocalProjectInfoSerializer(projectInfo.A365ProjectInfo);
            projectInfo.BasePath = serializer.LoadValue(nameof(LocalProjectInfo.BasePath));
            projectInfo.ProjectFilePath = serializer.LoadValue(nameof(LocalProjectInfo.ProjectFilePath));
        }
    }
}
