namespace BrivaTec.Example
{
    /// <summary>
    /// Prints the index of the BrivaTec namespace, then every object type identifier with its NodeId.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            System.Console.WriteLine("BrivaTec namespace index: " + UAManagedCore.NamespaceMapProvider.GetNamespaceIndex("BrivaTec"));
            foreach (System.Reflection.FieldInfo field in typeof(ObjectTypes).GetFields())
            {
                System.Console.WriteLine(field.Name + ": " + field.GetValue(null));
            }
        }
    }
}
