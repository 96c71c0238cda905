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
    /// Pipeline
    /// </summary>
    [DataContract(Name = "pipeline")]
    public partial class Pipeline
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Pipeline" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Pipeline() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="Pipeline" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="buildNumber">buildNumber.</param>
        /// <param name="creator">creator.</param>
        /// <param name="repository">repository.</param>
        /// <param name="target">target.</param>
        /// <param name="trigger">trigger.</param>
        /// <param name="state">state.</param>
        /// <param name="variables">variables.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="completedOn">completedOn.</param>
        /// <param name="buildSecondsUsed">buildSecondsUsed.</param>
        /// <param name="configurationSources">configurationSources.</param>
        public Pipeline(string? uuid = default(string?), int buildNumber = default(int), Account? creator = default(Account?), Repository? repository = default(Repository?), Dictionary<string, object>? target = default(Dictionary<string, object>?), Dictionary<string, object>? trigger = default(Dictionary<string, object>?), Dictionary<string, object>? state = default(Dictionary<string, object>?), List<PipelineVariable>? variables = default(List<PipelineVariable>?), DateTime? createdOn = default(DateTime?), DateTime? completedOn = default(DateTime?), int buildSecondsUsed = default(int), List<Dictionary<string, object>>? configurationSources = default(List<Dictionary<string, object>>?))
        {
            this.Uuid = uuid;
            this.BuildNumber = buildNumber;
            this.Creator = creator;
            this.Repository = repository;
            this.Target = target;
            this.Trigger = trigger;
            this.State = state;
            this.Variables = variables;
            this.CreatedOn = createdOn;
            this.CompletedOn = completedOn;
            this.BuildSecondsUsed = buildSecondsUsed;
            this.ConfigurationSources = configurationSources;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string? Uuid { get; set; }

        /// <summary>
        /// Gets or Sets BuildNumber
        /// </summary>
        [DataMember(Name = "build_number", EmitDefaultValue = true)]
        public int BuildNumber { get; set; }

        /// <summary>
        /// Gets or Sets Creator
        /// </summary>
        [DataMember(Name = "creator", EmitDefaultValue = true)]
        public Account? Creator { get; set; }

        /// <summary>
        /// Gets or Sets Repository
        /// </summary>
        [DataMember(Name = "repository", EmitDefaultValue = true)]
        public Repository? Repository { get; set; }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public Dictionary<string, object>? Target { get; set; }

        /// <summary>
        /// Gets or Sets Trigger
        /// </summary>
        [DataMember(Name = "trigger", EmitDefaultValue = true)]
        public Dictionary<string, object>? Trigger { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public Dictionary<string, object>? State { get; set; }

        /// <summary>
        /// Gets or Sets Variables
        /// </summary>
        [DataMember(Name = "variables", EmitDefaultValue = true)]
        public List<PipelineVariable>? Variables { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [DataMember(Name = "created_on", EmitDefaultValue = true)]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or Sets CompletedOn
        /// </summary>
        [DataMember(Name = "completed_on", EmitDefaultValue = true)]
        public DateTime? CompletedOn { get; set; }

        /// <summary>
        /// Gets or Sets BuildSecondsUsed
        /// </summary>
        [DataMember(Name = "build_seconds_used", EmitDefaultValue = true)]
        public int BuildSecondsUsed { get; set; }

        /// <summary>
        /// Gets or Sets ConfigurationSources
        /// </summary>
        [DataMember(Name = "configuration_sources", EmitDefaultValue = true)]
        public List<Dictionary<string, object>>? ConfigurationSources { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
