using System.Collections;
using System.Globalization;
using System.Text;
using Newtonsoft.Json;

namespace Torvovex.MarkupApi.Client;

/// <summary>
/// The sending, reading and error mapping that every typed client of the markup service shares.
/// Paths are appended to the HttpClient's BaseAddress, its own path included, which AddMarkupApiClients sets.
/// </summary>
public abstract class MosMarkupApiClientBase
{
    private readonly HttpClient _httpClient;

    protected MosMarkupApiClientBase(HttpClient httpClient)
    {
        _httpClient = httpClient;
    }

    /// <summary>Sends the request and reads the JSON body of a success as <typeparamref name="T"/>.</summary>
    protected async Task<T> SendAsync<T>(HttpMethod method, string path, object body, CancellationToken cancellationToken)
    {
        return JsonConvert.DeserializeObject<T>(await SendAsync(method, path, body, cancellationToken));
    }

    /// <summary>Sends the request and answers the body of a success; throws MosMarkupApiException on any other status.</summary>
    protected async Task<string> SendAsync(HttpMethod method, string path, object body, CancellationToken cancellationToken)
    {
        using var request = new HttpRequestMessage(method, _httpClient.BaseAddress.AbsoluteUri.TrimEnd('/') + "/" + path);
        request.Headers.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
        if (body != null)
        {
            request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
        }

        using var response = await _httpClient.SendAsync(request, cancellationToken);
        var text = await response.Content.ReadAsStringAsync(cancellationToken);
        if (response.IsSuccessStatusCode)
        {
            return text;
        }

        var status = (int)response.StatusCode;
        var headers = response.Headers.Concat(response.Content.Headers).ToDictionary(h => h.Key, h => h.Value);
        ProblemDetailsErrorResponseDto problem = null;
        try
        {
            problem = JsonConvert.DeserializeObject<ProblemDetailsErrorResponseDto>(text);
        }
        catch (JsonException)
        {
        }

        if (problem?.Error != null)
        {
            throw new MosMarkupApiException<ProblemDetailsErrorResponseDto>(problem.Error.Message ?? problem.Error.Details.Title, status, text, headers, problem);
        }

        throw new MosMarkupApiException($"The HTTP status code of the response was not expected ({status}).", status, text, headers);
    }

    /// <summary>
    /// Appends the parameters whose value is not null as a query string: lists repeat their name,
    /// dates are ISO 8601, booleans lower case and enums their JSON text.
    /// </summary>
    protected static string WithQuery(string path, params (string Name, object Value)[] parameters)
    {
        var pairs = new List<string>();
        foreach (var (name, value) in parameters)
        {
            var values = value is IEnumerable list and not string ? list.Cast<object>() : new[] { value };
            pairs.AddRange(values.Where(v => v != null).Select(v => name + "=" + Uri.EscapeDataString(Format(v))));
        }

        return pairs.Count == 0 ? path : path + "?" + string.Join("&", pairs);
    }

    private static string Format(object value) => value switch
    {
        bool flag => flag ? "true" : "false",
        DateTime date => date.ToString("o", CultureInfo.InvariantCulture),
        Enum => JsonConvert.SerializeObject(value).Trim('"'),
        _ => Convert.ToString(value, CultureInfo.InvariantCulture),
    };
}
