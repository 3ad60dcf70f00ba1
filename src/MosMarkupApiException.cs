namespace Torvovex.MarkupApi.Client
{
    /// <summary>
    /// Thrown by every client call that the markup service answers with a non-success status.
    /// </summary>
    public class MosMarkupApiException : System.Exception
    {
        public MosMarkupApiException(string message, int statusCode, string response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers)
            : base(message)
        {
            StatusCode = statusCode;
            Response = response;
            Headers = headers;
        }

        /// <summary>The HTTP status code of the response.</summary>
        public int StatusCode { get; }

        /// <summary>The response body as text.</summary>
        public string Response { get; }

        /// <summary>The response and content headers.</summary>
        public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; }
    }

    /// <summary>
    /// A <see cref="MosMarkupApiException"/> whose body was read as <typeparamref name="TResult"/>.
    /// </summary>
    public class MosMarkupApiException<TResult> : MosMarkupApiException
    {
        public MosMarkupApiException(string message, int statusCode, string response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, TResult result)
            : base(message, statusCode, response, headers)
        {
            Result = result;
        }

        /// <summary>The error body that the service sent.</summary>
        public TResult Result { get; }
    }
}
