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
    /// Participant
    /// </summary>
    [DataContract(Name = "participant")]
    public partial class Participant
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Participant" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Participant() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="Participant" /> class.
        /// </summary>
        /// <param name="user">user.</param>
        /// <param name="role">role.</param>
        /// <param name="approved">approved.</param>
        /// <param name="state">state.</param>
        /// <param name="participatedOn">participatedOn.</param>
        public Participant(Account? user = default(Account?), string? role = default(string?), bool approved = default(bool), string? state = default(string?), DateTime? participatedOn = default(DateTime?))
        {
            this.User = user;
            this.Role = role;
            this.Approved = approved;
            this.State = state;
            this.ParticipatedOn = participatedOn;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public Account? User { get; set; }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name = "role", EmitDefaultValue = true)]
        public string? Role { get; set; }

        /// <summary>
        /// Gets or Sets Approved
        /// </summary>
        [DataMember(Name = "approved", EmitDefaultValue = true)]
        public bool Approved { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string? State { get; set; }

        /// <summary>
        /// Gets or Sets ParticipatedOn
        /// </summary>
        [DataMember(Name = "participated_on", EmitDefaultValue = true)]
        public DateTime? ParticipatedOn { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
