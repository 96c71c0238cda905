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
    /// Commit
    /// </summary>
    [DataContract(Name = "commit")]
    public partial class Commit
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Commit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Commit() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="Commit" /> class.
        /// </summary>
        /// <param name="hash">hash.</param>
        /// <param name="date">date.</param>
        /// <param name="author">author.</param>
        /// <param name="message">message.</param>
        /// <param name="summary">summary.</param>
        /// <param name="parents">parents.</param>
        /// <param name="repository">repository.</param>
        /// <param name="participants">participants.</param>
        public Commit(string? hash = default(string?), DateTime? date = default(DateTime?), Dictionary<string, object>? author = default(Dictionary<string, object>?), string? message = default(string?), Dictionary<string, object>? summary = default(Dictionary<string, object>?), List<Dictionary<string, object>>? parents = default(List<Dictionary<string, object>>?), Repository? repository = default(Repository?), List<Participant>? participants = default(List<Participant>?))
        {
            this.Hash = hash;
            this.Date = date;
            this.Author = author;
            this.Message = message;
            this.Summary = summary;
            this.Parents = parents;
            this.Repository = repository;
            this.Participants = participants;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Hash
        /// </summary>
        [DataMember(Name = "hash", EmitDefaultValue = true)]
        public string? Hash { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "date", EmitDefaultValue = true)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or Sets Author
        /// </summary>
        [DataMember(Name = "author", EmitDefaultValue = true)]
        public Dictionary<string, object>? Author { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public string? Message { get; set; }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        public Dictionary<string, object>? Summary { get; set; }

        /// <summary>
        /// Gets or Sets Parents
        /// </summary>
        [DataMember(Name = "parents", EmitDefaultValue = true)]
        public List<Dictionary<string, object>>? Parents { get; set; }

        /// <summary>
        /// Gets or Sets Repository
        /// </summary>
        [DataMember(Name = "repository", EmitDefaultValue = true)]
        public Repository? Repository { get; set; }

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
