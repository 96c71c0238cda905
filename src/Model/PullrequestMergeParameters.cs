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
    /// PullrequestMergeParameters
    /// </summary>
    [DataContract(Name = "pullrequest_merge_parameters")]
    public partial class PullrequestMergeParameters
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestMergeParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PullrequestMergeParameters() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestMergeParameters" /> class.
        /// </summary>
        /// <param name="message">message.</param>
        /// <param name="closeSourceBranch">closeSourceBranch.</param>
        /// <param name="mergeStrategy">mergeStrategy.</param>
        public PullrequestMergeParameters(string? message = default(string?), bool closeSourceBranch = default(bool), string? mergeStrategy = default(string?))
        {
            this.Message = message;
            this.CloseSourceBranch = closeSourceBranch;
            this.MergeStrategy = mergeStrategy;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public string? Message { get; set; }

        /// <summary>
        /// Gets or Sets CloseSourceBranch
        /// </summary>
        [DataMember(Name = "close_source_branch", EmitDefaultValue = true)]
        public bool CloseSourceBranch { get; set; }

        /// <summary>
        /// Gets or Sets MergeStrategy
        /// </summary>
        [DataMember(Name = "merge_strategy", EmitDefaultValue = true)]
        public string? MergeStrategy { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
