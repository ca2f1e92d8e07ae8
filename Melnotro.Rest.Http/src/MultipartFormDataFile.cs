/*
 * Holds a file's name, content type and stream for multipart upload.
 */
using System.IO;

namespace Melnotro.Rest.Http
{
    public sealed record MultipartFormDataFile(string FileName, string ContentType, Stream FileStream);
}
