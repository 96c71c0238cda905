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
    /// RepositoryGroupPermission
    /// </summary>
    [DataContract(Name = "repository_group_permission")]
    public partial class RepositoryGroupPermission
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryGroupPermission" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RepositoryGroupPermission() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryGroupPermission" /> class.
        /// </summary>
        /// <param name="permission">permission.</param>
        /// <param name="group">group.</param>
        /// <param name="repository">repository.</param>
        public RepositoryGroupPermission(string? permission = default(string?), Dictionary<string, object>? group = default(Dictionary<string, object>?), Repository? repository = default(Repository?))
        {
            this.Permission = permission;
            this.Group = group;
            this.Repository = repository;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Permission
        /// </summary>
        [DataMember(Name = "permission", EmitDefaultValue = true)]
        public string? Permission { get; set; }

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public Dictionary<string, object>? Group { get; set; }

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
