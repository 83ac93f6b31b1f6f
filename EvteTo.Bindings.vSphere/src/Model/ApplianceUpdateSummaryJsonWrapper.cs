using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>VAppliance.ApplianceUpdateSummary</code> class represents the appliance update summary
    /// information. 8.1
    /// </summary>
    public class ApplianceUpdateSummaryJsonWrapper : ApplianceUpdateSummary, IJsonWrapper, IEquatable<ApplianceUpdateSummary>
    {
        /// <summary>
        /// JSON representation of the parent object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdateSummaryJsonWrapper" /> class
        /// with JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public ApplianceUpdateSummaryJsonWrapper(string jsonString) : base()
        {
            // The text is stored as given, with no parsing or null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Version of the appliance.
        /// </summary>
        public override string Version
        {
            get
            {
                // Every typed property throws on read and write, so the wrapper can only be used
                // through ToJson, GetJson, Equals, GetHashCode and ToString. Code that copies or inspects
                // fields of an ApplianceUpdateSummary will fail on this subtype.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Best effort release date of this update.
        /// </summary>
        public override DateTime ReleaseDate
        {
            get
            {
                // DateTime is a value type, so there is no default to return here and throwing
                // keeps reads consistent with the other properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of the update.
        /// </summary>
        public override string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to indicate if the appliance will reboot on applying the update.
        /// </summary>
        public override bool RebootRequired
        {
            get
            {
                // Throwing, rather than returning false, keeps callers from mistaking an unread
                // flag for a real "no reboot" answer.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Message indicating if the applying this update is recommended or mandatory.
        /// </summary>
        public override string Priority
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// detailed description of update.
        /// </summary>
        public override VapiStdLocalizableMessage Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to indicate if the applying this update is recommended or mandatory.
        /// </summary>
        public override string Severity
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to indicate if the update allows quick patching. When set the update can be completed
        /// without installing an ISO.
        /// </summary>
        public override bool? QuickPatch
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Size of the update. This is the minimum storage space required for staging the update.
        /// </summary>
        public override long Size
        {
            get
            {
                // Throwing, rather than returning zero, keeps callers from treating an unread size
                // as zero bytes needed for staging.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Type of the update. This determines how the update can be applied to the appliance.
        /// </summary>
        public override string UpdateType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, so a serializer sees exactly what was given,
            // including its formatting and any fields the typed model does not know.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ApplianceUpdateSummary can match, including plain instances, because the
            // comparison is done on JSON text rather than on type.
            return this.Equals(input as ApplianceUpdateSummary);
        }

        /// <summary>
        /// Returns true if ApplianceUpdateSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdateSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceUpdateSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace, property order and indentation all count, so equal data written
            // differently is unequal. A plain instance serializes indented, so it matches
            // only text in that exact layout.
            return string.Compare(
                _jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing typed to check, so the wrapper always reports no validation errors.
            yield break;
        }
    }
}
