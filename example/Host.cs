#:project ../src/DSP_Max_MetaData.csproj
#:property PublishAot=false
// Plays the host: loads the plug-in, then makes one cluster per number, producing that many of item 1.
using DSP_Max_MetaData;

new DSP_MinerBoost().Awake();
PropertySystem system = new();
foreach (string arg in args)
{
    int count = int.Parse(arg);
    ClusterPropertyData data = new();
    data.production.Add(new IDCNT { id = 1, count = count });
    data.consumption.Add(new IDCNT { id = 1, count = count / 2 });
    system.propertyDatas.Add(data);
}
Console.WriteLine("total: " + system.GetItemTotalProperty(1));
foreach (ClusterPropertyData data in system.propertyDatas)
{
    MemoryStream stream = new();
    data.Export(new BinaryWriter(stream));
    Console.WriteLine("exported consumption: " + BitConverter.ToInt32(stream.ToArray(), 4));
}
