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
    /// Branchrestriction
    /// </summary>
    [DataContract(Name = "branchrestriction")]
    public partial class Branchrestriction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Branchrestriction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Branchrestriction() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="Branchrestriction" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="kind">kind.</param>
        /// <param name="branchMatchKind">branchMatchKind.</param>
        /// <param name="branchType">branchType.</param>
        /// <param name="pattern">pattern.</param>
        /// <param name="value">value.</param>
        /// <param name="users">users.</param>
        /// <param name="groups">groups.</param>
        public Branchrestriction(int id = default(int), string? kind = default(string?), string? branchMatchKind = default(string?), string? branchType = default(string?), string? pattern = default(string?), int value = default(int), List<Account>? users = default(List<Account>?), List<Dictionary<string, object>>? groups = default(List<Dictionary<string, object>>?))
        {
            this.Id = id;
            this.Kind = kind;
            this.BranchMatchKind = branchMatchKind;
            this.BranchType = branchType;
            this.Pattern = pattern;
            this.Value = value;
            this.Users = users;
            this.Groups = groups;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        [DataMember(Name = "kind", EmitDefaultValue = true)]
        public string? Kind { get; set; }

        /// <summary>
        /// Gets or Sets BranchMatchKind
        /// </summary>
        [DataMember(Name = "branch_match_kind", EmitDefaultValue = true)]
        public string? BranchMatchKind { get; set; }

        /// <summary>
        /// Gets or Sets BranchType
        /// </summary>
        [DataMember(Name = "branch_type", EmitDefaultValue = true)]
        public string? BranchType { get; set; }

        /// <summary>
        /// Gets or Sets Pattern
        /// </summary>
        [DataMember(Name = "pattern", EmitDefaultValue = true)]
        public string? Pattern { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public int Value { get; set; }

        /// <summary>
        /// Gets or Sets Users
        /// </summary>
        [DataMember(Name = "users", EmitDefaultValue = true)]
        public List<Account>? Users { get; set; }

        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        [DataMember(Name = "groups", EmitDefaultValue = true)]
        public List<Dictionary<string, object>>? Groups { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
