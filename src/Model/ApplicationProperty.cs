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
    /// ApplicationProperty
    /// </summary>
    [DataContract(Name = "application_property")]
    public partial class ApplicationProperty
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProperty" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ApplicationProperty() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProperty" /> class.
        /// </summary>
        /// <param name="attributes">attributes.</param>
        public ApplicationProperty(List<string>? attributes = default(List<string>?))
        {
            this.Attributes = attributes;
            // Unlike the other models, the entries of this dictionary are written back out:
            // they are the property's own keys and values.
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "_attributes", EmitDefaultValue = true)]
        public List<string>? Attributes { get; set; }

        /// <summary>
        /// Gets or Sets additional properties. They are read and also written, as the value of the property.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
