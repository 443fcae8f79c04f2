#:include ../src/**/*.cs
#:include ../stubs/*.cs
using Rainier.Configurations.Examples;

var asset = new SampleConfigData();
asset.values = args.Chunk(5).Select(a => new SampleConfigImplementation
{
    id = a[0], fromDate = a[1], toDate = a[2], data = new SampleConfig { stringValue = a[3], intValue = int.Parse(a[4]) }
}).ToArray();
foreach (var v in asset.values)
{
    Console.WriteLine($"{v.id} {v.fromDate} {v.toDate} {v.data.stringValue} {v.data.intValue}");
}
