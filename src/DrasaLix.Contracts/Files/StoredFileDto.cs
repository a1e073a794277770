/*
 * Immutable record describing a stored file's owner, content type, size and optional URL.
 */
namespace DrasaLix.Contracts.Files;

public record StoredFileDto(Guid Id, Guid OwnerId, string ContentType, long SizeBytes, string? Url = null);
