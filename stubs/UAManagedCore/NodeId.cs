// Stand-in for the host runtime's managed core library (UAManagedCore): a node identifier.
namespace UAManagedCore
{
    /// <summary>
    /// A node identifier: a namespace index and a GUID. Equal when both are equal.
    /// </summary>
    public sealed record NodeId(int NamespaceIndex, System.Guid Id);
}
