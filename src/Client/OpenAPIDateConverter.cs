using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// Formatter for 'date' openapi formats ss JsonConverter for x-csharp-value-type = DateOnly
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenAPIDateConverter"/> class.
        /// </summary>
        public OpenAPIDateConverter() : base()
        {
            // By default dates are written as a four-digit year, a two-digit month and a two-digit
            // day, with no time part; the other constructor replaces this format.
            DateTimeFormat = "yyyy-MM-dd";
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpenAPIDateConverter"/> class.
        /// </summary>
        /// <param name="format"></param>
        public OpenAPIDateConverter(string format) : this() { DateTimeFormat = format; }
    }
}
