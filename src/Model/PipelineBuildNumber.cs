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
    /// PipelineBuildNumber
    /// </summary>
    [DataContract(Name = "pipeline_build_number")]
    public partial class PipelineBuildNumber
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineBuildNumber" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelineBuildNumber() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineBuildNumber" /> class.
        /// </summary>
        /// <param name="next">next.</param>
        public PipelineBuildNumber(int next = default(int))
        {
            this.Next = next;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Next
        /// </summary>
        [DataMember(Name = "next", EmitDefaultValue = true)]
        public int Next { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
