using Xunit;

namespace Torvovex.MarkupApi.Client.Tests;

[Collection(StandInCollection.Name)]
public class ReferenceListTests(MarkupApiFixture fixture)
{
    [Fact]
    public async Task LengthsOfStayAreListedAndReadById()
    {
        var client = fixture.Client<IMarkupLengthOfStaysClient>();

        Assert.Equal(3, (await client.GetLengthOfStaysAsync()).Data.Count);
        Assert.Equal(4, (await client.GetLengthOfStayByIdAsync(2)).Data.MinNights);
    }

    [Fact]
    public async Task PriceGroupsAreListedAndReadById()
    {
        var client = fixture.Client<IMarkupPriceGroupsClient>();

        Assert.Equal(2, (await client.GetPriceGroupsAsync()).Data.Count);
        Assert.Equal("Premium", (await client.GetPriceGroupByIdAsync(2)).Data.Name);
    }

    [Fact]
    public async Task NumbersOfRoomsAreListed()
    {
        var rooms = (await fixture.Client<IMarkupNumberOfRoomsClient>().GetNumberOfRoomsAsync()).Data;

        Assert.Equal([1, 2], rooms.Select(r => r.MinNumberOfRooms));
    }

    [Fact]
    public async Task TimesToCheckInAreListed()
    {
        var times = (await fixture.Client<IMarkupTimeToCheckInsClient>().GetTimeToCheckInsAsync()).Data;

        // The second time-to-check-in entry has no CheckInBeforeDays, so a null is expected rather
        // than a number.
        Assert.Equal([7, null], times.Select(t => t.CheckInBeforeDays));
    }

    [Fact]
    public async Task GeographyGroupsAreListed()
    {
        var groups = (await fixture.Client<IGeographyGroupClient>().GetGeographyGroupsAsync()).Data;

        // Only the first group is checked; its geography ids include 10, the one the fixture's
        // markups use.
        Assert.Equal([10L, 11L, 12L], groups.First().GeographyIds);
    }
}
