/*
 * Declares the performance-trace entry and result types, both without members.
 */
namespace Shared.Common.Diagnostics.PerfTrace;

public class Entry { }
public class PerfTraceResult { }
