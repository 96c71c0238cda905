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
    /// PipelinesConfig
    /// </summary>
    [DataContract(Name = "pipelines_config")]
    public partial class PipelinesConfig
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelinesConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelinesConfig() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelinesConfig" /> class.
        /// </summary>
        /// <param name="enabled">enabled.</param>
        /// <param name="repository">repository.</param>
        public PipelinesConfig(bool enabled = default(bool), Repository? repository = default(Repository?))
        {
            this.Enabled = enabled;
            this.Repository = repository;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Repository
        /// </summary>
        [DataMember(Name = "repository", EmitDefaultValue = true)]
        public Repository? Repository { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
