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
    /// PipelineKnownHost
    /// </summary>
    [DataContract(Name = "pipeline_known_host")]
    public partial class PipelineKnownHost
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineKnownHost" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelineKnownHost() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineKnownHost" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="hostname">hostname.</param>
        /// <param name="publicKey">publicKey.</param>
        public PipelineKnownHost(string? uuid = default(string?), string? hostname = default(string?), Dictionary<string, object>? publicKey = default(Dictionary<string, object>?))
        {
            this.Uuid = uuid;
            this.Hostname = hostname;
            this.PublicKey = publicKey;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string? Uuid { get; set; }

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        [DataMember(Name = "hostname", EmitDefaultValue = true)]
        public string? Hostname { get; set; }

        /// <summary>
        /// Gets or Sets PublicKey
        /// </summary>
        [DataMember(Name = "public_key", EmitDefaultValue = true)]
        public Dictionary<string, object>? PublicKey { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
