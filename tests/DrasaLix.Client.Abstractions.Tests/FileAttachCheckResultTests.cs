/*
 * Checks that FileAttachCheckResult counts as success only when its first argument, the error
 * text, is null.
 */
using DrasaLix.Contracts.Files;
using Xunit;

namespace DrasaLix.Client.Abstractions.Tests;

public class FileAttachCheckResultTests
{
    [Fact]
    public void IsSuccess_OnlyWithoutError()
    {
        // The same empty map is used in both cases, so the first argument is the only thing that
        // changes.
        var files = new Dictionary<Guid, StoredFileDto>();
        Assert.True(new FileAttachCheckResult(null, files).IsSuccess);
        Assert.False(new FileAttachCheckResult("Not your file", files).IsSuccess);
    }
}
