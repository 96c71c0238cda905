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
    /// PipelineCacheContentUri
    /// </summary>
    [DataContract(Name = "pipeline_cache_content_uri")]
    public partial class PipelineCacheContentUri
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineCacheContentUri" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelineCacheContentUri() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineCacheContentUri" /> class.
        /// </summary>
        /// <param name="uri">uri.</param>
        public PipelineCacheContentUri(string? uri = default(string?))
        {
            this.Uri = uri;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name = "uri", EmitDefaultValue = true)]
        public string? Uri { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
