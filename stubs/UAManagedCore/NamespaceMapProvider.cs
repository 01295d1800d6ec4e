// Stand-in for the host runtime's managed core library (UAManagedCore): its namespace table.
namespace UAManagedCore
{
    /// <summary>
    /// The runtime's table of namespaces. Index 0 is the OPC UA namespace; a name not in the
    /// table yet is appended and keeps that index for every later call.
    /// </summary>
    public static class NamespaceMapProvider
    {
        private static readonly System.Collections.Generic.List<string> namespaces = new System.Collections.Generic.List<string> { "http://opcfoundation.org/UA/" };

        public static int GetNamespaceIndex(string namespaceName)
        {
            lock (namespaces)
            {
                int index = namespaces.IndexOf(namespaceName);
                if (index < 0)
                {
                    index = namespaces.Count;
                    namespaces.Add(namespaceName);
                }
                return index;
            }
        }
    }
}
