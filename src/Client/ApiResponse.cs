using System;
using System.Net;

namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// API Response
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        #region Properties

        /// <summary>
        /// The data returned by the server.
        /// </summary>
        public T? Data { get; set; }

        /// <summary>
        /// Status code.
        /// </summary>
        public HttpStatusCode StatusCode { get; set; }

        /// <summary>
        /// HTTP headers.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyDictionary<string, string> Headers { get; set; }

        /// <summary>
        /// The raw data
        /// </summary>
        public Byte[] RawData { get; set; }

        /// <summary>
        /// The IReadableConfiguration from the RestRequest
        /// </summary>
        public Org.OpenAPITools.Client.IReadableConfiguration? Configuration { get; set; }

        #endregion Properties
    }
}
