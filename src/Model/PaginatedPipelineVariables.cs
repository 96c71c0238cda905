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
    /// PaginatedPipelineVariables
    /// </summary>
    [DataContract(Name = "paginated_pipeline_variables")]
    public partial class PaginatedPipelineVariables : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PaginatedPipelineVariables" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PaginatedPipelineVariables() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="PaginatedPipelineVariables" /> class.
        /// </summary>
        /// <param name="size">The total number of results fitting criteria. This is the combined size of all results on all pages, not just the number of results on the returned page. Depending on the operation performed, this value may not always be accurate..</param>
        /// <param name="page">The current page being retrieved. Depending on the operation performed, this value may not always be accurate..</param>
        /// <param name="pagelen">The number of results in the page being retrieved. Depending on the operation performed, this value may not always be accurate..</param>
        /// <param name="next">Contains pagination information on the results. Specifically, this is a URL where the next page of results can be retrieved from. For performance reasons, clients limit the number of pages they retrieve to 5000..</param>
        /// <param name="previous">Contains pagination information on the results. Specifically, this is a URL where the previous page of results can be retrieved from. For performance reasons, clients may only be able to retrieve a number of pages back from the current page..</param>
        /// <param name="values">values.</param>
        public PaginatedPipelineVariables(int size = default(int), int page = default(int), int pagelen = default(int), string? next = default(string?), string? previous = default(string?), List<PipelineVariable>? values = default(List<PipelineVariable>?))
        {
            // All arguments are optional, so a page built with no arguments has zero counts and
            // null links and values.
            this.Size = size;
            this.Page = page;
            this.Pagelen = pagelen;
            // A null Next means there is no link to a further page; the constructor does not check
            // this.
            this.Next = next;
            this.Previous = previous;
            this.Values = values;
            // The dictionary is always created, so Equals can read its Count without a null check.
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// The total number of results fitting criteria. This is the combined size of all results on all pages, not just the number of results on the returned page. Depending on the operation performed, this value may not always be accurate.
        /// </summary>
        /// <value>The total number of results fitting criteria. This is the combined size of all results on all pages, not just the number of results on the returned page. Depending on the operation performed, this value may not always be accurate.</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public int Size { get; set; }

        /// <summary>
        /// The current page being retrieved. Depending on the operation performed, this value may not always be accurate.
        /// </summary>
        /// <value>The current page being retrieved. Depending on the operation performed, this value may not always be accurate.</value>
        [DataMember(Name = "page", EmitDefaultValue = true)]
        public int Page { get; set; }

        /// <summary>
        /// The number of results in the page being retrieved. Depending on the operation performed, this value may not always be accurate.
        /// </summary>
        /// <value>The number of results in the page being retrieved. Depending on the operation performed, this value may not always be accurate.</value>
        [DataMember(Name = "pagelen", EmitDefaultValue = true)]
        public int Pagelen { get; set; }

        /// <summary>
        /// Contains pagination information on the results. Specifically, this is a URL where the next page of results can be retrieved from. For performance reasons, clients limit the number of pages they retrieve to 5000.
        /// </summary>
        /// <value>Contains pagination information on the results. Specifically, this is a URL where the next page of results can be retrieved from. For performance reasons, clients limit the number of pages they retrieve to 5000.</value>
        [DataMember(Name = "next", EmitDefaultValue = true)]
        public string? Next { get; set; }

        /// <summary>
        /// Contains pagination information on the results. Specifically, this is a URL where the previous page of results can be retrieved from. For performance reasons, clients may only be able to retrieve a number of pages back from the current page.
        /// </summary>
        /// <value>Contains pagination information on the results. Specifically, this is a URL where the previous page of results can be retrieved from. For performance reasons, clients may only be able to retrieve a number of pages back from the current page.</value>
        [DataMember(Name = "previous", EmitDefaultValue = true)]
        public string? Previous { get; set; }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public List<PipelineVariable>? Values { get; set; }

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
            // Lists and the extra-properties dictionary are printed with their default ToString,
            // which shows the type name and not the items.
            sb.Append("class PaginatedPipelineVariables {\n");
            sb.Append("  Size: ").Append(Size).Append("\n");
            sb.Append("  Page: ").Append(Page).Append("\n");
            sb.Append("  Pagelen: ").Append(Pagelen).Append("\n");
            sb.Append("  Next: ").Append(Next).Append("\n");
            sb.Append("  Previous: ").Append(Previous).Append("\n");
            sb.Append("  Values: ").Append(Values).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaginatedPipelineVariables? input)
        {
            // A null input is never equal; an instance with all default values is still not equal
            // to null.
            if (input == null)
            {
                return false;
            }
            // Ints are compared by value, strings by ordinal Equals, and Values item by item in
            // order using each item's own Equals.
            return
                (
                    this.Size == input.Size ||
                    this.Size.Equals(input.Size)
                ) &&
                (
                    this.Page == input.Page ||
                    this.Page.Equals(input.Page)
                ) &&
                (
                    this.Pagelen == input.Pagelen ||
                    this.Pagelen.Equals(input.Pagelen)
                ) &&
                (
                    this.Next == input.Next ||
                    (this.Next != null &&
                    this.Next.Equals(input.Next))
                ) &&
                (
                    this.Previous == input.Previous ||
                    (this.Previous != null &&
                    this.Previous.Equals(input.Previous))
                ) &&
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                ) && (this.AdditionalProperties.Count == 0 && input.AdditionalProperties.Count == 0 || this.AdditionalProperties.SequenceEqual(input.AdditionalProperties));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The result may wrap around past int.MaxValue; unchecked keeps that from throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and, for each field, multiply by 59 and add that field's hash. For
                // example, with Size 3 the first step gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                    hashCode = (hashCode * 59) + this.Page.GetHashCode();
                    hashCode = (hashCode * 59) + this.Pagelen.GetHashCode();
                // Null fields are skipped rather than hashed, so a null string and an absent one
                // give the same result.
                if (this.Next != null)
                    hashCode = (hashCode * 59) + this.Next.GetHashCode();
                if (this.Previous != null)
                    hashCode = (hashCode * 59) + this.Previous.GetHashCode();
                // Only the item counts are hashed, so two pages with equal items give the same
                // hash code.
                if (this.Values != null)
                    hashCode = (hashCode * 59) + this.Values.Count;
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
            // No rules are enforced on a page: counts can be zero or negative and links can be
            // empty.
            yield break;
        }
    }

}
