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
    /// DeploymentVariable
    /// </summary>
    [DataContract(Name = "deployment_variable")]
    public partial class DeploymentVariable : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentVariable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DeploymentVariable() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentVariable" /> class.
        /// </summary>
        /// <param name="secured">Whether or not the current value of a variable is hidden in the UI and logs. Once a variable is secured it cannot be changed back to unsecured. This value will be masked with &#x60;null&#x60; in the response for secured variables. (default to false).</param>
        /// <param name="uuid">uuid.</param>
        /// <param name="key">key.</param>
        /// <param name="value">In the response, this will display the value of the deployment variable. In the case of secured variables, it will be masked with the value &#x60;null&#x60;..</param>
        public DeploymentVariable(bool secured = false, string? uuid = default(string?), string? key = default(string?), string? value = default(string?))
        {
            // Secured defaults to false. The doc says a secured variable cannot be turned back,
            // but nothing here stops a false value from being sent.
            this.Secured = secured;
            this.Uuid = uuid;
            this.Key = key;
            this.Value = value;
            // The dictionary is always created, so Equals can use Count safely.
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Whether or not the current value of a variable is hidden in the UI and logs. Once a variable is secured it cannot be changed back to unsecured. This value will be masked with &#x60;null&#x60; in the response for secured variables.
        /// </summary>
        /// <value>Whether or not the current value of a variable is hidden in the UI and logs. Once a variable is secured it cannot be changed back to unsecured. This value will be masked with &#x60;null&#x60; in the response for secured variables.</value>
        [DataMember(Name = "secured", EmitDefaultValue = true)]
        public bool Secured { get; set; }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string? Uuid { get; set; }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public string? Key { get; set; }

        /// <summary>
        /// In the response, this will display the value of the deployment variable. In the case of secured variables, it will be masked with the value &#x60;null&#x60;.
        /// </summary>
        /// <value>In the response, this will display the value of the deployment variable. In the case of secured variables, it will be masked with the value &#x60;null&#x60;.</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public string? Value { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Value is printed in plain text when it is present.
            sb.Append("class DeploymentVariable {\n");
            sb.Append("  Secured: ").Append(Secured).Append("\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  Key: ").Append(Key).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentVariable? input)
        {
            // Null input is never equal.
            if (input == null)
            {
                return false;
            }
            // The same rules as PipelineVariable: Secured compared by value, strings ordinal,
            // extra properties in order.
            return
                (
                    this.Secured == input.Secured ||
                    this.Secured.Equals(input.Secured)
                ) &&
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) &&
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) &&
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && (this.AdditionalProperties.Count == 0 && input.AdditionalProperties.Count == 0 || this.AdditionalProperties.SequenceEqual(input.AdditionalProperties));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrap-around on overflow is allowed here.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier is 59, as in the other models. For example,
                // Secured false (hash 0) gives 2419 after the first step.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = (hashCode * 59) + this.Secured.GetHashCode();
                if (this.Uuid != null)
                    hashCode = (hashCode * 59) + this.Uuid.GetHashCode();
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                // Only the count of extra properties is hashed, so objects that Equals reports as
                // equal get the same code.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + this.AdditionalProperties.Count;
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is validated before sending.
            yield break;
        }
    }
}
