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
    /// PullrequestTaskUpdate
    /// </summary>
    [DataContract(Name = "pullrequest_task_update")]
    public partial class PullrequestTaskUpdate
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestTaskUpdate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PullrequestTaskUpdate() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestTaskUpdate" /> class.
        /// </summary>
        /// <param name="content">content.</param>
        /// <param name="state">state.</param>
        public PullrequestTaskUpdate(Dictionary<string, object>? content = default(Dictionary<string, object>?), string? state = default(string?))
        {
            this.Content = content;
            this.State = state;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name = "content", EmitDefaultValue = true)]
        public Dictionary<string, object>? Content { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string? State { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
