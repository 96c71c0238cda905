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
    /// PipelineVariable
    /// </summary>
    [DataContract(Name = "pipeline_variable")]
    public partial class PipelineVariable : IEquatable<PipelineVariable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineVariable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PipelineVariable() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineVariable" /> class.
        /// </summary>
        /// <param name="secured">Whether or not the current value of a variable is hidden in the UI and logs. (default to false).</param>
        /// <param name="uuid">uuid.</param>
        /// <param name="key">key.</param>
        /// <param name="value">In the response, this will display the value of the pipeline variable. In the case of secured variables, it will be masked with the value &#x60;null&#x60;..</param>
        public PipelineVariable(bool secured = false, string? uuid = default(string?), string? key = default(string?), string? value = default(string?))
        {
            // Secured defaults to false, and the constructor does not check that Key or Value is
            // set.
            this.Secured = secured;
            this.Uuid = uuid;
            this.Key = key;
            this.Value = value;
            // The dictionary starts empty. JSON fields with no matching property are stored here
            // on read and never written back out.
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Whether or not the current value of a variable is hidden in the UI and logs.
        /// </summary>
        /// <value>Whether or not the current value of a variable is hidden in the UI and logs.</value>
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
        /// In the response, this will display the value of the pipeline variable. In the case of secured variables, it will be masked with the value &#x60;null&#x60;.
        /// </summary>
        /// <value>In the response, this will display the value of the pipeline variable. In the case of secured variables, it will be masked with the value &#x60;null&#x60;.</value>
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
            // Value is printed as is, so a variable that is not secured shows its value in this
            // text.
            sb.Append("class PipelineVariable {\n");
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
        public bool Equals(PipelineVariable? input)
        {
            // Null input is never equal.
            if (input == null)
            {
                return false;
            }
            // Strings are compared by ordinal Equals, so a Key differing only in case makes the
            // objects unequal.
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
                // This uses the same 41 and 59 scheme as the page type. For example, a Secured of
                // true hashes to 1, so the first step gives 41 * 59 + 1 = 2420.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = (hashCode * 59) + this.Secured.GetHashCode();
                if (this.Uuid != null)
                    hashCode = (hashCode * 59) + this.Uuid.GetHashCode();
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                // Only the count of extra properties is hashed, so equal extra properties hash alike
                // on separate instances.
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
            // No rules are checked; an empty Key passes validation.
            yield break;
        }
    }

}
