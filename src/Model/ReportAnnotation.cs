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
    /// ReportAnnotation
    /// </summary>
    [DataContract(Name = "report_annotation")]
    public partial class ReportAnnotation
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportAnnotation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ReportAnnotation() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportAnnotation" /> class.
        /// </summary>
        /// <param name="externalId">externalId.</param>
        /// <param name="uuid">uuid.</param>
        /// <param name="annotationType">annotationType.</param>
        /// <param name="path">path.</param>
        /// <param name="line">line.</param>
        /// <param name="summary">summary.</param>
        /// <param name="details">details.</param>
        /// <param name="result">result.</param>
        /// <param name="severity">severity.</param>
        /// <param name="link">link.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="updatedOn">updatedOn.</param>
        public ReportAnnotation(string? externalId = default(string?), string? uuid = default(string?), string? annotationType = default(string?), string? path = default(string?), int line = default(int), string? summary = default(string?), string? details = default(string?), string? result = default(string?), string? severity = default(string?), string? link = default(string?), DateTime? createdOn = default(DateTime?), DateTime? updatedOn = default(DateTime?))
        {
            this.ExternalId = externalId;
            this.Uuid = uuid;
            this.AnnotationType = annotationType;
            this.Path = path;
            this.Line = line;
            this.Summary = summary;
            this.Details = details;
            this.Result = result;
            this.Severity = severity;
            this.Link = link;
            this.CreatedOn = createdOn;
            this.UpdatedOn = updatedOn;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets ExternalId
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public string? ExternalId { get; set; }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string? Uuid { get; set; }

        /// <summary>
        /// Gets or Sets AnnotationType
        /// </summary>
        [DataMember(Name = "annotation_type", EmitDefaultValue = true)]
        public string? AnnotationType { get; set; }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public string? Path { get; set; }

        /// <summary>
        /// Gets or Sets Line
        /// </summary>
        [DataMember(Name = "line", EmitDefaultValue = true)]
        public int Line { get; set; }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        public string? Summary { get; set; }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public string? Details { get; set; }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public string? Result { get; set; }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public string? Severity { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name = "link", EmitDefaultValue = true)]
        public string? Link { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [DataMember(Name = "created_on", EmitDefaultValue = true)]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedOn
        /// </summary>
        [DataMember(Name = "updated_on", EmitDefaultValue = true)]
        public DateTime? UpdatedOn { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
