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
    /// RepositoryUserPermission
    /// </summary>
    [DataContract(Name = "repository_user_permission")]
    public partial class RepositoryUserPermission
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryUserPermission" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RepositoryUserPermission() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryUserPermission" /> class.
        /// </summary>
        /// <param name="permission">permission.</param>
        /// <param name="user">user.</param>
        /// <param name="repository">repository.</param>
        public RepositoryUserPermission(string? permission = default(string?), Dictionary<string, object>? user = default(Dictionary<string, object>?), Repository? repository = default(Repository?))
        {
            this.Permission = permission;
            this.User = user;
            this.Repository = repository;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Permission
        /// </summary>
        [DataMember(Name = "permission", EmitDefaultValue = true)]
        public string? Permission { get; set; }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public Dictionary<string, object>? User { get; set; }

        /// <summary>
        /// Gets or Sets Repository
        /// </summary>
        [DataMember(Name = "repository", EmitDefaultValue = true)]
        public Repository? Repository { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
