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
    /// PullrequestCommentTask
    /// </summary>
    [DataContract(Name = "pullrequest_comment_task")]
    public partial class PullrequestCommentTask
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestCommentTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PullrequestCommentTask() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PullrequestCommentTask" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="updatedOn">updatedOn.</param>
        /// <param name="state">state.</param>
        /// <param name="content">content.</param>
        /// <param name="creator">creator.</param>
        /// <param name="pending">pending.</param>
        /// <param name="resolvedOn">resolvedOn.</param>
        /// <param name="resolvedBy">resolvedBy.</param>
        /// <param name="comment">comment.</param>
        public PullrequestCommentTask(int id = default(int), DateTime? createdOn = default(DateTime?), DateTime? updatedOn = default(DateTime?), string? state = default(string?), Dictionary<string, object>? content = default(Dictionary<string, object>?), Account? creator = default(Account?), bool pending = default(bool), DateTime? resolvedOn = default(DateTime?), Account? resolvedBy = default(Account?), Dictionary<string, object>? comment = default(Dictionary<string, object>?))
        {
            this.Id = id;
            this.CreatedOn = createdOn;
            this.UpdatedOn = updatedOn;
            this.State = state;
            this.Content = content;
            this.Creator = creator;
            this.Pending = pending;
            this.ResolvedOn = resolvedOn;
            this.ResolvedBy = resolvedBy;
            this.Comment = comment;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int Id { get; set; }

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
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string? State { get; set; }

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name = "content", EmitDefaultValue = true)]
        public Dictionary<string, object>? Content { get; set; }

        /// <summary>
        /// Gets or Sets Creator
        /// </summary>
        [DataMember(Name = "creator", EmitDefaultValue = true)]
        public Account? Creator { get; set; }

        /// <summary>
        /// Gets or Sets Pending
        /// </summary>
        [DataMember(Name = "pending", EmitDefaultValue = true)]
        public bool Pending { get; set; }

        /// <summary>
        /// Gets or Sets ResolvedOn
        /// </summary>
        [DataMember(Name = "resolved_on", EmitDefaultValue = true)]
        public DateTime? ResolvedOn { get; set; }

        /// <summary>
        /// Gets or Sets ResolvedBy
        /// </summary>
        [DataMember(Name = "resolved_by", EmitDefaultValue = true)]
        public Account? ResolvedBy { get; set; }

        /// <summary>
        /// Gets or Sets Comment
        /// </summary>
        [DataMember(Name = "comment", EmitDefaultValue = true)]
        public Dictionary<string, object>? Comment { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
