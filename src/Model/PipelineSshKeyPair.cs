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
    /// PipelineSshKeyPair
    /// </summary>
    [DataContract(Name = "pipeline_ssh_key_pair")]
    public partial class PipelineSshKeyPair
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineSshKeyPair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelineSshKeyPair() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineSshKeyPair" /> class.
        /// </summary>
        /// <param name="privateKey">privateKey.</param>
        /// <param name="publicKey">publicKey.</param>
        public PipelineSshKeyPair(string? privateKey = default(string?), string? publicKey = default(string?))
        {
            this.PrivateKey = privateKey;
            this.PublicKey = publicKey;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets PrivateKey
        /// </summary>
        [DataMember(Name = "private_key", EmitDefaultValue = true)]
        public string? PrivateKey { get; set; }

        /// <summary>
        /// Gets or Sets PublicKey
        /// </summary>
        [DataMember(Name = "public_key", EmitDefaultValue = true)]
        public string? PublicKey { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
