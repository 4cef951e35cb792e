/*
 * Loads the plug-in once, then checks that item 1's summed production across clusters comes out as
 * the cases expect and that exporting one consumption entry writes and keeps a zero count.
 */
using System.IO;
using DSP_Max_MetaData;
using Xunit;

public class PluginTests
{
    /// <summary>
    /// Because a static constructor runs before the first instance, Awake runs once, ahead of every
    /// test.
    /// </summary>
    static PluginTests()
    {
        new DSP_MinerBoost().Awake();
    }

    /// <summary>
    /// The case of 5 and 7 expects 20000007 rather than 12, a lone 30000000 stays as is, and no
    /// clusters give 0.
    /// </summary>
    [Theory]
    [InlineData(new[] { 5, 7 }, 20000007)]
    [InlineData(new[] { 30000000 }, 30000000)]
    [InlineData(new int[0], 0)]
    public void TotalIsRaisedToTheFloor(int[] productions, int expected)
    {
        PropertySystem system = new();
        foreach (int count in productions)
        {
            ClusterPropertyData data = new();
            data.production.Add(new IDCNT { id = 1, count = count });
            system.propertyDatas.Add(data);
        }
        Assert.Equal(expected, system.GetItemTotalProperty(1));
    }

    [Fact]
    public void ExportWritesAndKeepsZeroConsumption()
    {
        ClusterPropertyData data = new();
        data.consumption.Add(new IDCNT { id = 1, count = 9 });
        MemoryStream stream = new();
        data.Export(new BinaryWriter(stream));
        // Each int is four little-endian bytes, so id 1 comes first and the count of 9 is expected
        // as 0.
        Assert.Equal(new byte[] { 1, 0, 0, 0, 0, 0, 0, 0 }, stream.ToArray());
        Assert.Equal(0, data.consumption[0].count);
    }
}
