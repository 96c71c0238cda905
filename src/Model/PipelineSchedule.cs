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
    /// PipelineSchedule
    /// </summary>
    [DataContract(Name = "pipeline_schedule")]
    public partial class PipelineSchedule
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineSchedule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelineSchedule() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineSchedule" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="enabled">enabled.</param>
        /// <param name="target">target.</param>
        /// <param name="cronPattern">cronPattern.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="updatedOn">updatedOn.</param>
        public PipelineSchedule(string? uuid = default(string?), bool enabled = default(bool), Dictionary<string, object>? target = default(Dictionary<string, object>?), string? cronPattern = default(string?), DateTime? createdOn = default(DateTime?), DateTime? updatedOn = default(DateTime?))
        {
            this.Uuid = uuid;
            this.Enabled = enabled;
            this.Target = target;
            this.CronPattern = cronPattern;
            this.CreatedOn = createdOn;
            this.UpdatedOn = updatedOn;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string? Uuid { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public Dictionary<string, object>? Target { get; set; }

        /// <summary>
        /// Gets or Sets CronPattern
        /// </summary>
        [DataMember(Name = "cron_pattern", EmitDefaultValue = true)]
        public string? CronPattern { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [DataMember(Name = "created_on", EmitDefaultValue = true)]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedOn
        /// </summary>
        [DataMember(Name = "updated_on", EmitDefaultValue = true)]
        public DateTime? UpdatedOn { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
