/*
 * Exceptions for checkout failures: one wraps a single object's error and puts its path, URL and
 * revision in the message; the other gathers many errors and writes the full ToString of each into
 * its message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Melnotro.ZALTEVIO.Contracts.IsrServiceProxy;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract;

public class VcsObjectCheckoutException : Exception
{
    public VCSObject VcsObject { get; }

    public VcsObjectCheckoutException(VCSObject vcsObject, Exception innerException)
    : base(Format(vcsObject), innerException)
    {
        VcsObject = vcsObject;
    }

    public static string Format(VCSObject vcsObject)
    {
        return $"Could not checkout VCS object. Object details: Path={vcsObject.Path}, URL={vcsObject.URL}, Revision={vcsObject.Revision}.";
    }
}

public class VcsObjectsCheckoutException : Exception
{
    public List<Exception> InnerExceptions { get; }

    public VcsObjectsCheckoutException(IEnumerable<Exception> exceptions)
    : base(Format(exceptions))
    {
        // The sequence is enumerated twice, once by Format and once here, so a lazy sequence is
        // evaluated twice.
        InnerExceptions = exceptions.ToList();
    }

    private static string Format(IEnumerable<Exception> exceptions)
    {
        var builder = new StringBuilder();
        builder.AppendLine("Error(s) occured while trying to checkout VCS objects:");
        foreach (var exception in exceptions)
        {
            builder.AppendLine(exception.ToString());
        }
        return builder.ToString();
    }
}
