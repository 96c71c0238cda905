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
    /// IssueChange
    /// </summary>
    [DataContract(Name = "issue_change")]
    public partial class IssueChange
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IssueChange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IssueChange() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="IssueChange" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="user">user.</param>
        /// <param name="issue">issue.</param>
        /// <param name="changes">changes.</param>
        /// <param name="message">message.</param>
        public IssueChange(string? name = default(string?), DateTime? createdOn = default(DateTime?), Account? user = default(Account?), Issue? issue = default(Issue?), Dictionary<string, object>? changes = default(Dictionary<string, object>?), Dictionary<string, object>? message = default(Dictionary<string, object>?))
        {
            this.Name = name;
            this.CreatedOn = createdOn;
            this.User = user;
            this.Issue = issue;
            this.Changes = changes;
            this.Message = message;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [DataMember(Name = "created_on", EmitDefaultValue = true)]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public Account? User { get; set; }

        /// <summary>
        /// Gets or Sets Issue
        /// </summary>
        [DataMember(Name = "issue", EmitDefaultValue = true)]
        public Issue? Issue { get; set; }

        /// <summary>
        /// Gets or Sets Changes
        /// </summary>
        [DataMember(Name = "changes", EmitDefaultValue = true)]
        public Dictionary<string, object>? Changes { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public Dictionary<string, object>? Message { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
