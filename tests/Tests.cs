#:package xunit.v3@3.2.2
#:include ../src/**/*.cs
#:include ../stubs/*.cs
using Rainier.Configurations;
using Rainier.Configurations.Examples;
using Xunit;

public class SampleConfigDataTests
{
    [Fact]
    public void AssetGivesBackItsEntriesAsTyped()
    {
        var asset = new SampleConfigData();
        asset.values = new[] { new SampleConfigImplementation { id = "a", fromDate = "1 May", toDate = "2 June" } };
        IConfigDateRange entry = asset.values[0];
        Assert.Equal(("a", "1 May", "2 June"), (entry.id, entry.fromDate, entry.toDate));
    }
}
