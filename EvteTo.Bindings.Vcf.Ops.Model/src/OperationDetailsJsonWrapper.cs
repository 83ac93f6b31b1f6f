#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// <p>Details about the operation such as the errorCode, errorMessages, id,
    /// lastUpdatedTime, links, etc.</p><p class="details"
    /// id="seriesDetails">The key information for the requested operation (<code>operationSummaries</code>)
    /// includes: <br><br><em><strong>Upload Operation</strong></em><br>Contains
    /// one item: the fileId. The <code>fileId</code> is a string, or GUID, that
    /// identifies the operation regardless of the status (in process, completed,
    /// or failed). <br><br><em><strong>Import Operation</strong></em><br>Contains
    /// two items: mode and dtId. The <code>mode</code> indicates the mode used for
    /// the import operation, either define or apply. In <strong>define</strong>
    /// mode, the <code>dtIds</code> array includes the newly created <code>dtIds</code>,
    /// and any object IDs that may be used for object definitions, such as alert
    /// definition IDs. In <strong>apply</strong> mode, the <code>dtIds</code> array
    /// includes the names of all user content including dashboards, alert definitions,
    /// symptom definitions, and views. <br><br><em><strong>Export Operation</strong></em><br>The
    /// operation status indicates whether the action is in progress or complete.
    /// If the operation completed, the df link provides the required link for downloading
    /// the packaged content package. <br><br><em><strong>Delete Operation</strong></em><br>Delete
    /// Operation of the file which is not in user content management (file not having
    /// size more than 30MB)</p>
    /// </summary>
    public class OperationDetailsJsonWrapper : OperationDetails, IJsonWrapper, IEquatable<OperationDetails>
    {
        /// <summary>
        /// Wrapper Json string for response structure 'OperationDetails'.
        /// </summary>
        private readonly String _jsonString;
        /// <summary>
        /// Wrapper object for response structure 'OperationDetails'.
        /// </summary>
        /// <param name="jsonString">Json string for response structure.</param>
        public OperationDetailsJsonWrapper(String jsonString)
        {
            // Kept verbatim; no parsing or validation is done, so null or malformed text is
            // accepted here.
            _jsonString = jsonString;
        }
        /// <value> Specified for Error code</value>
        public new OperationDetails.ErrorCodeEnum? ErrorCode
        {
            get
            {
                // Every typed accessor throws, so code that reads fields must use the raw JSON
                // from GetJson or ToJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value> Specified for State of the operation</value>
        public new OperationDetails.StateEnum State
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value> Specified for Type of the operation</value>
        public new OperationDetails.TypeEnum? Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value> Specified for Time at which the operation ended</value>
        public new long? EndTime
        {
            // Declared with new rather than override because the base property is hidden, so code
            // holding the object as OperationDetails reads the base EndTime, which stays null, and
            // does not throw.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value> Specified for Error messages (if any) generated by the operation</value>
        public new List<string> ErrorMessages
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value> Specified for Id</value>
        public new string Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value> Specified for Time at which the operation was last updated</value>
        public new long? LastUpdatedTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value> Specified for Links</value>
        public new List<Link> Links
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value> Specified for A list of the requested operation summaries. NOTE: This field can contain one or more values (in an array) depending on the specified operation.
        /// </value>
        public new List<OneOfOperationSummary> OperationSummaries
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value> Specified for Time at which the operation started</value>
        public new long? StartTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text unchanged and skips serialization; this is null if the wrapper
        /// was built with null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overridden so that the string comparison below is used even when called through an
        /// object reference.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as OperationDetails);
        }

        /// <summary>
        /// Declared new, so a caller holding this as OperationDetails and calling
        /// Equals(OperationDetails) gets the base field-by-field comparison.
        /// </summary>
        public new bool Equals(OperationDetails input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// Nothing is validated, since the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore CS0169
