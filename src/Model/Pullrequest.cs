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
    /// Pullrequest
    /// </summary>
    [DataContract(Name = "pullrequest")]
    public partial class Pullrequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Pullrequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Pullrequest() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="Pullrequest" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="title">title.</param>
        /// <param name="rendered">rendered.</param>
        /// <param name="summary">summary.</param>
        /// <param name="state">state.</param>
        /// <param name="author">author.</param>
        /// <param name="source">source.</param>
        /// <param name="destination">destination.</param>
        /// <param name="mergeCommit">mergeCommit.</param>
        /// <param name="commentCount">commentCount.</param>
        /// <param name="taskCount">taskCount.</param>
        /// <param name="closeSourceBranch">closeSourceBranch.</param>
        /// <param name="closedBy">closedBy.</param>
        /// <param name="reason">reason.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="updatedOn">updatedOn.</param>
        /// <param name="reviewers">reviewers.</param>
        /// <param name="participants">participants.</param>
        public Pullrequest(int id = default(int), string? title = default(string?), Dictionary<string, object>? rendered = default(Dictionary<string, object>?), Dictionary<string, object>? summary = default(Dictionary<string, object>?), string? state = default(string?), Account? author = default(Account?), Dictionary<string, object>? source = default(Dictionary<string, object>?), Dictionary<string, object>? destination = default(Dictionary<string, object>?), Dictionary<string, object>? mergeCommit = default(Dictionary<string, object>?), int commentCount = default(int), int taskCount = default(int), bool closeSourceBranch = default(bool), Account? closedBy = default(Account?), string? reason = default(string?), DateTime? createdOn = default(DateTime?), DateTime? updatedOn = default(DateTime?), List<Account>? reviewers = default(List<Account>?), List<Participant>? participants = default(List<Participant>?))
        {
            this.Id = id;
            this.Title = title;
            this.Rendered = rendered;
            this.Summary = summary;
            this.State = state;
            this.Author = author;
            this.Source = source;
            this.Destination = destination;
            this.MergeCommit = mergeCommit;
            this.CommentCount = commentCount;
            this.TaskCount = taskCount;
            this.CloseSourceBranch = closeSourceBranch;
            this.ClosedBy = closedBy;
            this.Reason = reason;
            this.CreatedOn = createdOn;
            this.UpdatedOn = updatedOn;
            this.Reviewers = reviewers;
            this.Participants = participants;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name = "title", EmitDefaultValue = true)]
        public string? Title { get; set; }

        /// <summary>
        /// Gets or Sets Rendered
        /// </summary>
        [DataMember(Name = "rendered", EmitDefaultValue = true)]
        public Dictionary<string, object>? Rendered { get; set; }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        public Dictionary<string, object>? Summary { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string? State { get; set; }

        /// <summary>
        /// Gets or Sets Author
        /// </summary>
        [DataMember(Name = "author", EmitDefaultValue = true)]
        public Account? Author { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public Dictionary<string, object>? Source { get; set; }

        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name = "destination", EmitDefaultValue = true)]
        public Dictionary<string, object>? Destination { get; set; }

        /// <summary>
        /// Gets or Sets MergeCommit
        /// </summary>
        [DataMember(Name = "merge_commit", EmitDefaultValue = true)]
        public Dictionary<string, object>? MergeCommit { get; set; }

        /// <summary>
        /// Gets or Sets CommentCount
        /// </summary>
        [DataMember(Name = "comment_count", EmitDefaultValue = true)]
        public int CommentCount { get; set; }

        /// <summary>
        /// Gets or Sets TaskCount
        /// </summary>
        [DataMember(Name = "task_count", EmitDefaultValue = true)]
        public int TaskCount { get; set; }

        /// <summary>
        /// Gets or Sets CloseSourceBranch
        /// </summary>
        [DataMember(Name = "close_source_branch", EmitDefaultValue = true)]
        public bool CloseSourceBranch { get; set; }

        /// <summary>
        /// Gets or Sets ClosedBy
        /// </summary>
        [DataMember(Name = "closed_by", EmitDefaultValue = true)]
        public Account? ClosedBy { get; set; }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = true)]
        public string? Reason { get; set; }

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
        /// Gets or Sets Reviewers
        /// </summary>
        [DataMember(Name = "reviewers", EmitDefaultValue = true)]
        public List<Account>? Reviewers { get; set; }

        /// <summary>
        /// Gets or Sets Participants
        /// </summary>
        [DataMember(Name = "participants", EmitDefaultValue = true)]
        public List<Participant>? Participants { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
