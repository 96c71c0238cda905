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
    /// Account
    /// </summary>
    [DataContract(Name = "account")]
    public partial class Account
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Account" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Account() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="Account" /> class.
        /// </summary>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="displayName">displayName.</param>
        /// <param name="uuid">uuid.</param>
        public Account(DateTime? createdOn = default(DateTime?), string? displayName = default(string?), string? uuid = default(string?))
        {
            this.CreatedOn = createdOn;
            this.DisplayName = displayName;
            this.Uuid = uuid;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [DataMember(Name = "created_on", EmitDefaultValue = true)]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public string? DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string? Uuid { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
