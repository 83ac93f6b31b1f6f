using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper class
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryHostsComplianceResultJsonWrapper : EsxSettingsInventoryReportsSummaryHostsComplianceResult, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryHostsComplianceResult>
    {
        /// <summary>
        /// Held exactly as passed in. ToJson, GetJson, Equals and GetHashCode all use it instead of
        /// the typed properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsComplianceResult" /> jsonString.
        /// </summary>
        public EsxSettingsInventoryReportsSummaryHostsComplianceResultJsonWrapper(string jsonString)
        {
            // The text is not parsed or checked here. A null string is stored.
            _jsonString = jsonString;
        }

        /// <summary>
        ///  Notifications Wrapper
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
            // Every typed property throws on get and on set. Base-class code that reads
            // properties, such as serializing this object with JsonConvert, fails
            // for the wrapper; callers must use ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        ///  TaskStatus Wrapper
        /// </summary>
        public override string TaskStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        ///  ComplianceStatus Wrapper
        /// </summary>
        public override string ComplianceStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        ///  LastComplianceTime Wrapper
        /// </summary>
        public override DateTime? LastComplianceTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the _jsonString
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Instances of the base class are accepted as well as other wrappers, so a wrapper can
            // equal a plain typed object whose JSON matches.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryHostsComplianceResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsComplianceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsComplianceResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryHostsComplianceResult input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain typed object, input.ToJson() is indented serializer output. It matches
            // only if the wrapped text has exactly the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
