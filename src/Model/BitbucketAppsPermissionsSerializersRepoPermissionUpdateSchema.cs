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
    /// BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema
    /// </summary>
    [DataContract(Name = "repo_permission_update_schema")]
    public partial class BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema" /> class.
        /// </summary>
        /// <param name="permission">permission.</param>
        public BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema(string? permission = default(string?))
        {
            this.Permission = permission;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Permission
        /// </summary>
        [DataMember(Name = "permission", EmitDefaultValue = true)]
        public string? Permission { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
