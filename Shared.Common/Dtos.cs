/*
 * Declares the shared version DTO, which has no members.
 */
namespace Shared.Common.Dtos;

public class SemanticVersionDto { }
