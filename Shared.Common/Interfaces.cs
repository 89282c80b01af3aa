using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>The hub the clients call; its methods are not part of this library's model.</summary>
public interface IApiHub { }

public class AuthLoginResult
{
    public required bool Success { get; set; }
    public required User User { get; set; }
}

public class SaveManyResult
{
    public required int SavedCount { get; set; }
    public required int FailedCount { get; set; }
}
