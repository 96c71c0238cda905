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
    /// IssueJobStatus
    /// </summary>
    [DataContract(Name = "issue_job_status")]
    public partial class IssueJobStatus
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IssueJobStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IssueJobStatus() { this.AdditionalProperties = new Dictionary<string, object>(0); }
        /// <summary>
        /// Initializes a new instance of the <see cref="IssueJobStatus" /> class.
        /// </summary>
        /// <param name="status">status.</param>
        /// <param name="phase">phase.</param>
        /// <param name="total">total.</param>
        /// <param name="count">count.</param>
        /// <param name="pct">pct.</param>
        public IssueJobStatus(string? status = default(string?), string? phase = default(string?), int total = default(int), int count = default(int), int pct = default(int))
        {
            this.Status = status;
            this.Phase = phase;
            this.Total = total;
            this.Count = count;
            this.Pct = pct;
            this.AdditionalProperties = new Dictionary<string, object>(0);
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public string? Status { get; set; }

        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name = "phase", EmitDefaultValue = true)]
        public string? Phase { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public int Total { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or Sets Pct
        /// </summary>
        [DataMember(Name = "pct", EmitDefaultValue = true)]
        public int Pct { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute(ReadData = true, WriteData = false)]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }

}
