/*
 * Checks that an AppSession comes back intact from an indented JSON round trip: its code,
 * settings, targets, results and insert count.
 */
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class AppSessionTests
{
    [Fact]
    public void SessionFileKeepsSettingsTargetsAndResults()
    {
        // Setting values inside AppSettings lets the test see that the nested settings object is
        // read back from the JSON.
        var session = new AppSession("dealmarkaz.pk", "Dealmarkaz.pk", new AppSettings { IsSaveOnlyHasPhone = true, IntervalDetailMax = 9 });
        session.Targets.Add(new LeadTarget { Url = "https://example.pk/ad/1" });
        session.Results.Add(new Lead { Name = "Ali", Phone = "03001234567", Url = "https://example.pk/ad/0" });
        session.JmlInsert = 1;

        // Serializing and then deserializing in memory mirrors how Program writes and reads its
        // session file.
        var read = JsonConvert.DeserializeObject<AppSession>(JsonConvert.SerializeObject(session, Formatting.Indented));

        Assert.Equal("dealmarkaz.pk", read.Code);
        Assert.True(read.Cfg.IsSaveOnlyHasPhone);
        Assert.Equal(9, read.Cfg.IntervalDetailMax);
        Assert.Equal("https://example.pk/ad/1", Assert.Single(read.Targets).Url);
        Assert.Equal("03001234567", Assert.Single(read.Results).Phone);
        Assert.Equal(1, read.JmlInsert);
    }
}
