/*
 * Checks by reflection that the object type identifiers are NodeIds in the BrivaTec namespace,
 * each with a distinct GUID, and that MainWindow carries one fixed GUID.
 */
namespace BrivaTec.Tests
{
    public class ObjectTypesTests
    {
        [Xunit.Fact]
        public void MainWindowUsesTheBrivaTecIndexAndItsGuid()
        {
            int index = UAManagedCore.NamespaceMapProvider.GetNamespaceIndex("BrivaTec");
            // Index 0 is the OPC UA namespace, so a nonzero index shows BrivaTec has its own
            // entry.
            Xunit.Assert.NotEqual(0, index);
            Xunit.Assert.Equal(new UAManagedCore.NodeId(index, new System.Guid("01a7e8933afd7c95fe894b0859308138")), ObjectTypes.MainWindow);
        }

        [Xunit.Fact]
        public void EveryFieldUsesTheBrivaTecIndexAndItsOwnGuid()
        {
            int index = UAManagedCore.NamespaceMapProvider.GetNamespaceIndex("BrivaTec");
            var guids = new System.Collections.Generic.HashSet<System.Guid>();
            foreach (System.Reflection.FieldInfo field in typeof(ObjectTypes).GetFields())
            {
                var nodeId = (UAManagedCore.NodeId)field.GetValue(null);
                Xunit.Assert.Equal(index, nodeId.NamespaceIndex);
                // HashSet.Add returns false for a GUID already seen, so the test fails on the
                // repeating field.
                Xunit.Assert.True(guids.Add(nodeId.Id), field.Name + " repeats a GUID");
            }
        }
    }
}
