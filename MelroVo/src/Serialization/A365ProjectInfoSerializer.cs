/*
 * Writes an A365ProjectInfo to a file as indented JSON and reads it back with Newtonsoft.Json.
 */
using MelroVo.Contracts.Classes;
using Newtonsoft.Json;
using System.IO;

namespace MelroVo.Serialization
{
    static class A365ProjectInfoSerializer
    {
        public static void SaveToFile(A365ProjectInfo projectInfo, string filePath)
        {
            // CreateText replaces any file already at this path.
            using (StreamWriter file = File.CreateText(filePath))
            {
                JsonSerializer serializer = new JsonSerializer();
                serializer.Formatting = Formatting.Indented;
                serializer.Serialize(file, projectInfo);
            }
        }

        public static A365ProjectInfo LoadFromFileSafe(string filePath)
        {
            // A missing file gives null instead of an exception; the as cast also gives null when
            // the JSON does not produce an A365ProjectInfo.
            if (!File.Exists(filePath))
            {
                return null;
            }

            using (StreamReader file = File.OpenText(filePath))
            {
                JsonSerializer serializer = new JsonSerializer();
                return serializer.Deserialize(file, typeof(A365ProjectInfo)) as A365ProjectInfo;
            }
        }
    }
}
