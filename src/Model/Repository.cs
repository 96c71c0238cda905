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
    /// Repository
    /// </summary>
    [DataContract(Name = "repository")]
    public partial class Repository
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Repository" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Repository() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="Repository" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="fullName">fullName.</param>
        /// <param name="isPrivate">isPrivate.</param>
        /// <param name="parent">parent.</param>
        /// <param name="scm">scm.</param>
        /// <param name="owner">owner.</param>
        /// <param name="name">name.</param>
        /// <param name="description">description.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="updatedOn">updatedOn.</param>
        /// <param name="size">size.</param>
        /// <param name="language">language.</param>
        /// <param name="hasIssues">hasIssues.</param>
        /// <param name="hasWiki">hasWiki.</param>
        /// <param name="forkPolicy">forkPolicy.</param>
        /// <param name="project">project.</param>
        /// <param name="mainbranch">mainbranch.</param>
        public Repository(string? uuid = default(string?), string? fullName = default(string?), bool isPrivate = default(bool), Repository? parent = default(Repository?), string? scm = default(string?), Account? owner = default(Account?), string? name = default(string?), string? description = default(string?), DateTime? createdOn = default(DateTime?), DateTime? updatedOn = default(DateTime?), int size = default(int), string? language = default(string?), bool hasIssues = default(bool), bool hasWiki = default(bool), string? forkPolicy = default(string?), Dictionary<string, object>? project = default(Dictionary<string, object>?), Dictionary<string, object>? mainbranch = default(Dictionary<string, object>?))
        {
            this.Uuid = uuid;
            this.FullName = fullName;
            this.IsPrivate = isPrivate;
            this.Parent = parent;
            this.Scm = scm;
            this.Owner = owner;
            this.Name = name;
            this.Description = description;
            this.CreatedOn = createdOn;
            this.UpdatedOn = updatedOn;
            this.Size = size;
            this.Language = language;
            this.HasIssues = hasIssues;
            this.HasWiki = hasWiki;
            this.ForkPolicy = forkPolicy;
            this.Project = project;
            this.Mainbranch = mainbranch;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string? Uuid { get; set; }

        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name = "full_name", EmitDefaultValue = true)]
        public string? FullName { get; set; }

        /// <summary>
        /// Gets or Sets IsPrivate
        /// </summary>
        [DataMember(Name = "is_private", EmitDefaultValue = true)]
        public bool IsPrivate { get; set; }

        /// <summary>
        /// Gets or Sets Parent
        /// </summary>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public Repository? Parent { get; set; }

        /// <summary>
        /// Gets or Sets Scm
        /// </summary>
        [DataMember(Name = "scm", EmitDefaultValue = true)]
        public string? Scm { get; set; }

        /// <summary>
        /// Gets or Sets Owner
        /// </summary>
        [DataMember(Name = "owner", EmitDefaultValue = true)]
        public Account? Owner { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string? Description { get; set; }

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
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public int Size { get; set; }

        /// <summary>
        /// Gets or Sets Language
        /// </summary>
        [DataMember(Name = "language", EmitDefaultValue = true)]
        public string? Language { get; set; }

        /// <summary>
        /// Gets or Sets HasIssues
        /// </summary>
        [DataMember(Name = "has_issues", EmitDefaultValue = true)]
        public bool HasIssues { get; set; }

        /// <summary>
        /// Gets or Sets HasWiki
        /// </summary>
        [DataMember(Name = "has_wiki", EmitDefaultValue = true)]
        public bool HasWiki { get; set; }

        /// <summary>
        /// Gets or Sets ForkPolicy
        /// </summary>
        [DataMember(Name = "fork_policy", EmitDefaultValue = true)]
        public string? ForkPolicy { get; set; }

        /// <summary>
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name = "project", EmitDefaultValue = true)]
        public Dictionary<string, object>? Project { get; set; }

        /// <summary>
        /// Gets or Sets Mainbranch
        /// </summary>
        [DataMember(Name = "mainbranch", EmitDefaultValue = true)]
        public Dictionary<string, object>? Mainbranch { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
