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
    /// PipelineStep
    /// </summary>
    [DataContract(Name = "pipeline_step")]
    public partial class PipelineStep
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineStep" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelineStep() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineStep" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="startedOn">startedOn.</param>
        /// <param name="completedOn">completedOn.</param>
        /// <param name="state">state.</param>
        /// <param name="image">image.</param>
        /// <param name="setupCommands">setupCommands.</param>
        /// <param name="scriptCommands">scriptCommands.</param>
        public PipelineStep(string? uuid = default(string?), DateTime? startedOn = default(DateTime?), DateTime? completedOn = default(DateTime?), Dictionary<string, object>? state = default(Dictionary<string, object>?), Dictionary<string, object>? image = default(Dictionary<string, object>?), List<Dictionary<string, object>>? setupCommands = default(List<Dictionary<string, object>>?), List<Dictionary<string, object>>? scriptCommands = default(List<Dictionary<string, object>>?))
        {
            this.Uuid = uuid;
            this.StartedOn = startedOn;
            this.CompletedOn = completedOn;
            this.State = state;
            this.Image = image;
            this.SetupCommands = setupCommands;
            this.ScriptCommands = scriptCommands;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string? Uuid { get; set; }

        /// <summary>
        /// Gets or Sets StartedOn
        /// </summary>
        [DataMember(Name = "started_on", EmitDefaultValue = true)]
        public DateTime? StartedOn { get; set; }

        /// <summary>
        /// Gets or Sets CompletedOn
        /// </summary>
        [DataMember(Name = "completed_on", EmitDefaultValue = true)]
        public DateTime? CompletedOn { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public Dictionary<string, object>? State { get; set; }

        /// <summary>
        /// Gets or Sets Image
        /// </summary>
        [DataMember(Name = "image", EmitDefaultValue = true)]
        public Dictionary<string, object>? Image { get; set; }

        /// <summary>
        /// Gets or Sets SetupCommands
        /// </summary>
        [DataMember(Name = "setup_commands", EmitDefaultValue = true)]
        public List<Dictionary<string, object>>? SetupCommands { get; set; }

        /// <summary>
        /// Gets or Sets ScriptCommands
        /// </summary>
        [DataMember(Name = "script_commands", EmitDefaultValue = true)]
        public List<Dictionary<string, object>>? ScriptCommands { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
