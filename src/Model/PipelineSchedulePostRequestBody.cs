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
    /// PipelineSchedulePostRequestBody
    /// </summary>
    [DataContract(Name = "pipeline_schedule_post_request_body")]
    public partial class PipelineSchedulePostRequestBody
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineSchedulePostRequestBody" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelineSchedulePostRequestBody() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineSchedulePostRequestBody" /> class.
        /// </summary>
        /// <param name="target">target.</param>
        /// <param name="enabled">enabled.</param>
        /// <param name="cronPattern">cronPattern.</param>
        public PipelineSchedulePostRequestBody(Dictionary<string, object>? target = default(Dictionary<string, object>?), bool enabled = default(bool), string? cronPattern = default(string?))
        {
            this.Target = target;
            this.Enabled = enabled;
            this.CronPattern = cronPattern;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public Dictionary<string, object>? Target { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets CronPattern
        /// </summary>
        [DataMember(Name = "cron_pattern", EmitDefaultValue = true)]
        public string? CronPattern { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
