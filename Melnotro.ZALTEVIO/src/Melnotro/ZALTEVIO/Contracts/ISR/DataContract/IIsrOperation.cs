/*
 * Declares checking out a VCSRevision into a target folder, synchronously or async, and building a
 * commit folder that returns VCSCommitMetadataFile entries.
 */
using Melnotro.ZALTEVIO.Contracts.IsrServiceProxy;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract;

public interface IIsrOperation
{
    void Checkout(string targetFolder, VCSRevision vcsRevision);

    Task CheckoutAsync(string targetFolder, VCSRevision vcsRevision);

    VCSCommitMetadataFile[] BuildCommitFolder(string sourceFolder, string destFolder);
}
