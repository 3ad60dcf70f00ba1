/*
 * Checks that AddMarkupApiClients maps each client interface to its concrete class, one case per
 * InlineData row. No server is needed: each case builds its own provider and only resolves the
 * client, so no request is sent.
 */
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Torvovex.MarkupApi.Client.Tests;

public class ServiceProviderExtensionTests
{
    [Theory]
    [InlineData(typeof(IGeographyGroupClient), typeof(GeographyGroupClient))]
    [InlineData(typeof(IMarkupLengthOfStaysClient), typeof(MarkupLengthOfStaysClient))]
    [InlineData(typeof(IMarkupMinSellPriceActionClient), typeof(MarkupMinSellPriceActionClient))]
    [InlineData(typeof(IMarkupNumberOfRoomsClient), typeof(MarkupNumberOfRoomsClient))]
    [InlineData(typeof(IMarkupPriceGroupsClient), typeof(MarkupPriceGroupsClient))]
    [InlineData(typeof(IMarkupRateModelClient), typeof(MarkupRateModelClient))]
    [InlineData(typeof(IMarkupsClient), typeof(MarkupsClient))]
    [InlineData(typeof(IMarkupTimeToCheckInsClient), typeof(MarkupTimeToCheckInsClient))]
    public void AddMarkupApiClientsResolvesEachInterfaceToItsClient(Type clientInterface, Type clientClass)
    {
        // Port 1 is an address no case ever calls; the using disposes the provider at the end of
        // each case.
        using var provider = new ServiceCollection().AddMarkupApiClients("http://127.0.0.1:1/").BuildServiceProvider();

        Assert.IsType(clientClass, provider.GetRequiredService(clientInterface));
    }
}
