namespace Torvovex.MarkupApi.Client
{
    /// <summary>
    /// Marker of every typed client of the markup service; ServiceProviderExtension scans its assembly.
    /// </summary>
    public interface IMosMarkupApiClient
    {
    }
}
