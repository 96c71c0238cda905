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
    /// PipelineSchedulePutRequestBody
    /// </summary>
    [DataContract(Name = "pipeline_schedule_put_request_body")]
    public partial class PipelineSchedulePutRequestBody
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineSchedulePutRequestBody" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelineSchedulePutRequestBody() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineSchedulePutRequestBody" /> class.
        /// </summary>
        /// <param name="enabled">enabled.</param>
        public PipelineSchedulePutRequestBody(bool enabled = default(bool))
        {
            this.Enabled = enabled;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
