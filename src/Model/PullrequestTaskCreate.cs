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
    /// PullrequestTaskCreate
    /// </summary>
    [DataContract(Name = "pullrequest_task_create")]
    public partial class PullrequestTaskCreate
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestTaskCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PullrequestTaskCreate() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestTaskCreate" /> class.
        /// </summary>
        /// <param name="content">content.</param>
        /// <param name="comment">comment.</param>
        /// <param name="pending">pending.</param>
        public PullrequestTaskCreate(Dictionary<string, object>? content = default(Dictionary<string, object>?), Dictionary<string, object>? comment = default(Dictionary<string, object>?), bool pending = default(bool))
        {
            this.Content = content;
            this.Comment = comment;
            this.Pending = pending;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name = "content", EmitDefaultValue = true)]
        public Dictionary<string, object>? Content { get; set; }

        /// <summary>
        /// Gets or Sets Comment
        /// </summary>
        [DataMember(Name = "comment", EmitDefaultValue = true)]
        public Dictionary<string, object>? Comment { get; set; }

        /// <summary>
        /// Gets or Sets Pending
        /// </summary>
        [DataMember(Name = "pending", EmitDefaultValue = true)]
        public bool Pending { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
