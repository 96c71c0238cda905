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
    /// CommentResolution
    /// </summary>
    [DataContract(Name = "comment_resolution")]
    public partial class CommentResolution
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommentResolution" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CommentResolution() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="CommentResolution" /> class.
        /// </summary>
        /// <param name="user">user.</param>
        /// <param name="createdOn">createdOn.</param>
        public CommentResolution(Account? user = default(Account?), DateTime? createdOn = default(DateTime?))
        {
            this.User = user;
            this.CreatedOn = createdOn;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public Account? User { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [DataMember(Name = "created_on", EmitDefaultValue = true)]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
