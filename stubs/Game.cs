// Stand-in for the game's item property data.
using System.Collections.Generic;
using System.IO;
using System.Linq;

public struct IDCNT
{
    public int id;
    public int count;
}

public class ClusterPropertyData
{
    public List<IDCNT> production = new();
    public List<IDCNT> consumption = new();

    public int GetItemProduction(int itemId)
    {
        return production.Where(entry => entry.id == itemId).Sum(entry => entry.count);
    }

    public void Export(BinaryWriter writer)
    {
        foreach (IDCNT entry in consumption)
        {
            writer.Write(entry.id);
            writer.Write(entry.count);
        }
    }
}

public class PropertySystem
{
    public List<ClusterPropertyData> propertyDatas = new();

    public int GetItemTotalProperty(int itemId)
    {
        return propertyDatas.Sum(data => data.GetItemProduction(itemId));
    }
}
