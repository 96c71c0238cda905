/*
 * Sends HTTP requests for both blocking and asynchronous callers through one private pipeline,
 * ExecAsync, to which each public verb method forwards its HTTP method. ExecAsync builds a request
 * from the options' path, query and header parameters. It adds a bearer token from
 * OAuthTokenClient when the options ask for OAuth, and sends Data as a JSON string body. It then
 * runs the request on the shared RestClient and wraps status, merged headers, raw bytes and the
 * parsed body in an ApiResponse. Deserialize turns an empty or non-JSON body into the default
 * value instead of failing.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Org.OpenAPITools.Client.Auth;
using RestSharp;

namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// Provides a default implementation of an Api client (both synchronous and asynchronous implementations),
    /// encapsulating general REST accessor use cases.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        /// <summary>
        /// One client per ApiClient, bound to the base path and reused by every request.
        /// </summary>
        private readonly RestClient _restClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> for the given base path.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ApiClient(string basePath)
        {
            _restClient = new RestClient(basePath);
        }

        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            // The blocking verbs wait with GetAwaiter().GetResult(), which rethrows the original
            // exception rather than an AggregateException; they pass CancellationToken.None, so
            // they cannot be cancelled.
            return ExecAsync<T>(Method.Get, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return ExecAsync<T>(Method.Post, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return ExecAsync<T>(Method.Put, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return ExecAsync<T>(Method.Delete, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(Method.Get, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(Method.Post, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(Method.Put, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(Method.Delete, path, options, configuration, cancellationToken);
        }

        /// <summary>
        /// The options must not be null, because its parameter collections are enumerated directly.
        /// </summary>
        private async Task<ApiResponse<T>> ExecAsync<T>(Method method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            var request = new RestRequest(path, method);
            // Each path parameter fills a matching placeholder, e.g. path "/pet/{petId}" with
            // petId=5 becomes "/pet/5".
            foreach (var pathParam in options.PathParameters)
                request.AddUrlSegment(pathParam.Key, pathParam.Value);
            // A key with several values adds one query parameter per value, e.g. status=[a, b]
            // gives ?status=a&status=b.
            foreach (var queryParam in options.QueryParameters)
                foreach (var value in queryParam.Value)
                    request.AddQueryParameter(queryParam.Key, value);

            // Only the last Content-Type value is kept, and it only labels the body, so without
            // Data it is dropped.
            string contentType = ContentType.Json;
            foreach (var headerParam in options.HeaderParameters)
            {
                // The body carries its own content type; RestSharp sets that header from it.
                if (headerParam.Key == "Content-Type")
                    contentType = headerParam.Value.Last();
                else
                    foreach (var value in headerParam.Value)
                        request.AddHeader(headerParam.Key, value);
            }

            // A fresh token is requested on every such call, and the configuration supplies its
            // URL and credentials.
            if (options.OAuth)
            {
                var token = await OAuthTokenClient.GetAccessTokenAsync(configuration, cancellationToken).ConfigureAwait(false);
                request.AddHeader("Authorization", "Bearer " + token);
            }

            // Null Data sends no body; otherwise Data is serialized with Newtonsoft's default
            // settings.
            if (options.Data != null)
                request.AddStringBody(JsonConvert.SerializeObject(options.Data), contentType);

            // The status code is not checked here, so error responses come back as ordinary
            // ApiResponse values.
            var response = await _restClient.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return new ApiResponse<T>
            {
                Data = Deserialize<T>(response.Content),
                StatusCode = response.StatusCode,
                Headers = new ReadOnlyDictionary<string, string>(
                    (response.Headers ?? Enumerable.Empty<HeaderParameter>())
                        .Concat(response.ContentHeaders ?? Enumerable.Empty<HeaderParameter>())
                        .GroupBy(h => h.Name, StringComparer.OrdinalIgnoreCase)
                        .ToDictionary(g => g.Key, g => string.Join(", ", g.Select(h => h.Value)), StringComparer.OrdinalIgnoreCase)),
                RawData = response.RawBytes ?? Array.Empty<byte>(),
                Configuration = configuration,
            };
        }

        /// <summary>
        /// Reads the body as JSON; an empty body, or one that is not JSON, gives the default value.
        /// </summary>
        private static T Deserialize<T>(string content)
        {
            // A null or whitespace-only body yields default, e.g. null for reference types or 0
            // for int.
            if (string.IsNullOrWhiteSpace(content))
                return default;
            try
            {
                return JsonConvert.DeserializeObject<T>(content);
            }
            catch (JsonException)
            {
                // A malformed body is hidden here: Data becomes default while StatusCode and
                // RawData still describe the reply.
                return default;
            }
        }
    }
}
