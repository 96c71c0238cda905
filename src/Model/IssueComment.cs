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
    /// IssueComment
    /// </summary>
    [DataContract(Name = "issue_comment")]
    public partial class IssueComment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IssueComment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IssueComment() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="IssueComment" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="updatedOn">updatedOn.</param>
        /// <param name="content">content.</param>
        /// <param name="user">user.</param>
        /// <param name="deleted">deleted.</param>
        /// <param name="parent">parent.</param>
        /// <param name="inline">inline.</param>
        /// <param name="issue">issue.</param>
        public IssueComment(int id = default(int), DateTime? createdOn = default(DateTime?), DateTime? updatedOn = default(DateTime?), Dictionary<string, object>? content = default(Dictionary<string, object>?), Account? user = default(Account?), bool deleted = default(bool), Dictionary<string, object>? parent = default(Dictionary<string, object>?), Dictionary<string, object>? inline = default(Dictionary<string, object>?), Issue? issue = default(Issue?))
        {
            this.Id = id;
            this.CreatedOn = createdOn;
            this.UpdatedOn = updatedOn;
            this.Content = content;
            this.User = user;
            this.Deleted = deleted;
            this.Parent = parent;
            this.Inline = inline;
            this.Issue = issue;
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
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name = "content", EmitDefaultValue = true)]
        public Dictionary<string, object>? Content { get; set; }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public Account? User { get; set; }

        /// <summary>
        /// Gets or Sets Deleted
        /// </summary>
        [DataMember(Name = "deleted", EmitDefaultValue = true)]
        public bool Deleted { get; set; }

        /// <summary>
        /// Gets or Sets Parent
        /// </summary>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public Dictionary<string, object>? Parent { get; set; }

        /// <summary>
        /// Gets or Sets Inline
        /// </summary>
        [DataMember(Name = "inline", EmitDefaultValue = true)]
        public Dictionary<string, object>? Inline { get; set; }

        /// <summary>
        /// Gets or Sets Issue
        /// </summary>
        [DataMember(Name = "issue", EmitDefaultValue = true)]
        public Issue? Issue { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
