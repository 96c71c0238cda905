using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PaginatedPipelineCaches
    /// </summary>
    [DataContract(Name = "paginated_pipeline_caches")]
    public partial class PaginatedPipelineCaches
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PaginatedPipelineCaches" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PaginatedPipelineCaches() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PaginatedPipelineCaches" /> class.
        /// </summary>
        /// <param name="size">The total number of results across all pages, not just this one. It may not always be accurate.</param>
        /// <param name="page">The current page being retrieved. It may not always be accurate.</param>
        /// <param name="pagelen">The number of results in the page being retrieved. It may not always be accurate.</param>
        /// <param name="next">The URL of the next page of results, if there is one.</param>
        /// <param name="previous">The URL of the previous page of results, if there is one.</param>
        /// <param name="values">values.</param>
        public PaginatedPipelineCaches(int size = default(int), int page = default(int), int pagelen = default(int), string? next = default(string?), string? previous = default(string?), List<Dictionary<string, object>>? values = default(List<Dictionary<string, object>>?))
        {
            this.Size = size;
            this.Page = page;
            this.Pagelen = pagelen;
            this.Next = next;
            this.Previous = previous;
            this.Values = values;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// The total number of results across all pages, not just this one. It may not always be accurate.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public int Size { get; set; }

        /// <summary>
        /// The current page being retrieved. It may not always be accurate.
        /// </summary>
        [DataMember(Name = "page", EmitDefaultValue = true)]
        public int Page { get; set; }

        /// <summary>
        /// The number of results in the page being retrieved. It may not always be accurate.
        /// </summary>
        [DataMember(Name = "pagelen", EmitDefaultValue = true)]
        public int Pagelen { get; set; }

        /// <summary>
        /// The URL of the next page of results, if there is one.
        /// </summary>
        [DataMember(Name = "next", EmitDefaultValue = true)]
        public string? Next { get; set; }

        /// <summary>
        /// The URL of the previous page of results, if there is one.
        /// </summary>
        [DataMember(Name = "previous", EmitDefaultValue = true)]
        public string? Previous { get; set; }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public List<Dictionary<string, object>>? Values { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
