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
    /// Report
    /// </summary>
    [DataContract(Name = "report")]
    public partial class Report
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Report" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Report() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="Report" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="title">title.</param>
        /// <param name="details">details.</param>
        /// <param name="externalId">externalId.</param>
        /// <param name="reporter">reporter.</param>
        /// <param name="link">link.</param>
        /// <param name="remoteLinkEnabled">remoteLinkEnabled.</param>
        /// <param name="logoUrl">logoUrl.</param>
        /// <param name="reportType">reportType.</param>
        /// <param name="result">result.</param>
        /// <param name="data">data.</param>
        /// <param name="createdOn">createdOn.</param>
        /// <param name="updatedOn">updatedOn.</param>
        public Report(string? uuid = default(string?), string? title = default(string?), string? details = default(string?), string? externalId = default(string?), string? reporter = default(string?), string? link = default(string?), bool remoteLinkEnabled = default(bool), string? logoUrl = default(string?), string? reportType = default(string?), string? result = default(string?), List<Dictionary<string, object>>? data = default(List<Dictionary<string, object>>?), DateTime? createdOn = default(DateTime?), DateTime? updatedOn = default(DateTime?))
        {
            this.Uuid = uuid;
            this.Title = title;
            this.Details = details;
            this.ExternalId = externalId;
            this.Reporter = reporter;
            this.Link = link;
            this.RemoteLinkEnabled = remoteLinkEnabled;
            this.LogoUrl = logoUrl;
            this.ReportType = reportType;
            this.Result = result;
            this.Data = data;
            this.CreatedOn = createdOn;
            this.UpdatedOn = updatedOn;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string? Uuid { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name = "title", EmitDefaultValue = true)]
        public string? Title { get; set; }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public string? Details { get; set; }

        /// <summary>
        /// Gets or Sets ExternalId
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public string? ExternalId { get; set; }

        /// <summary>
        /// Gets or Sets Reporter
        /// </summary>
        [DataMember(Name = "reporter", EmitDefaultValue = true)]
        public string? Reporter { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name = "link", EmitDefaultValue = true)]
        public string? Link { get; set; }

        /// <summary>
        /// Gets or Sets RemoteLinkEnabled
        /// </summary>
        [DataMember(Name = "remote_link_enabled", EmitDefaultValue = true)]
        public bool RemoteLinkEnabled { get; set; }

        /// <summary>
        /// Gets or Sets LogoUrl
        /// </summary>
        [DataMember(Name = "logo_url", EmitDefaultValue = true)]
        public string? LogoUrl { get; set; }

        /// <summary>
        /// Gets or Sets ReportType
        /// </summary>
        [DataMember(Name = "report_type", EmitDefaultValue = true)]
        public string? ReportType { get; set; }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public string? Result { get; set; }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public List<Dictionary<string, object>>? Data { get; set; }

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
