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
    /// Issue
    /// </summary>
    [DataContract(Name = "issue")]
    public partial class Issue
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Issue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Issue() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="Issue" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="repository">repository.</param>
        /// <param name="title">title.</param>
        /// <param name="reporter">reporter.</param>
        /// <param name="assignee">assignee.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="updatedOn">updatedOn.</param>
        /// <param name="editedOn">editedOn.</param>
        /// <param name="state">state.</param>
        /// <param name="kind">kind.</param>
        /// <param name="priority">priority.</param>
        /// <param name="milestone">milestone.</param>
        /// <param name="version">version.</param>
        /// <param name="component">component.</param>
        /// <param name="votes">votes.</param>
        /// <param name="content">content.</param>
        public Issue(int id = default(int), Repository? repository = default(Repository?), string? title = default(string?), Account? reporter = default(Account?), Account? assignee = default(Account?), DateTime? createdOn = default(DateTime?), DateTime? updatedOn = default(DateTime?), DateTime? editedOn = default(DateTime?), string? state = default(string?), string? kind = default(string?), string? priority = default(string?), Milestone? milestone = default(Milestone?), ModelVersion? version = default(ModelVersion?), Dictionary<string, object>? component = default(Dictionary<string, object>?), int votes = default(int), Dictionary<string, object>? content = default(Dictionary<string, object>?))
        {
            this.Id = id;
            this.Repository = repository;
            this.Title = title;
            this.Reporter = reporter;
            this.Assignee = assignee;
            this.CreatedOn = createdOn;
            this.UpdatedOn = updatedOn;
            this.EditedOn = editedOn;
            this.State = state;
            this.Kind = kind;
            this.Priority = priority;
            this.Milestone = milestone;
            this.Version = version;
            this.Component = component;
            this.Votes = votes;
            this.Content = content;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Repository
        /// </summary>
        [DataMember(Name = "repository", EmitDefaultValue = true)]
        public Repository? Repository { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name = "title", EmitDefaultValue = true)]
        public string? Title { get; set; }

        /// <summary>
        /// Gets or Sets Reporter
        /// </summary>
        [DataMember(Name = "reporter", EmitDefaultValue = true)]
        public Account? Reporter { get; set; }

        /// <summary>
        /// Gets or Sets Assignee
        /// </summary>
        [DataMember(Name = "assignee", EmitDefaultValue = true)]
        public Account? Assignee { get; set; }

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
        /// Gets or Sets EditedOn
        /// </summary>
        [DataMember(Name = "edited_on", EmitDefaultValue = true)]
        public DateTime? EditedOn { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string? State { get; set; }

        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        [DataMember(Name = "kind", EmitDefaultValue = true)]
        public string? Kind { get; set; }

        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name = "priority", EmitDefaultValue = true)]
        public string? Priority { get; set; }

        /// <summary>
        /// Gets or Sets Milestone
        /// </summary>
        [DataMember(Name = "milestone", EmitDefaultValue = true)]
        public Milestone? Milestone { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public ModelVersion? Version { get; set; }

        /// <summary>
        /// Gets or Sets Component
        /// </summary>
        [DataMember(Name = "component", EmitDefaultValue = true)]
        public Dictionary<string, object>? Component { get; set; }

        /// <summary>
        /// Gets or Sets Votes
        /// </summary>
        [DataMember(Name = "votes", EmitDefaultValue = true)]
        public int Votes { get; set; }

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name = "content", EmitDefaultValue = true)]
        public Dictionary<string, object>? Content { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
