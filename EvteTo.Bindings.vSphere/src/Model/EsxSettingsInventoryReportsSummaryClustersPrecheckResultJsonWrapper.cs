#pragma warning disable 108

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information on the precheck result of a cluster reported from lifecycle manager.
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryClustersPrecheckResultJsonWrapper : EsxSettingsInventoryReportsSummaryClustersPrecheckResult, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryClustersPrecheckResult>
    {
        /// <summary>
        /// String containing the raw Json
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// String containing the raw Json
        /// </summary>
        public EsxSettingsInventoryReportsSummaryClustersPrecheckResultJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given and is never parsed, so malformed JSON is not
            // detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Notifications from lifecycle manager for the precheck.
        /// </summary>
        /// <value>Notifications from lifecycle manager for the precheck.</value>
        public override EsxSettingsNotifications Notifications
        {
            // Every typed property throws on both get and set, so callers must read the data
            // through ToJson or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status of the last precheck async task.
        /// </summary>
        /// <value>Status of the last precheck async task.</value>
        public override string TaskStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Time at which the precheck was last triggered on the cluster.
        /// </summary>
        /// <value>Time at which the precheck was last triggered on the cluster.</value>
        public override DateTime? LastPrecheckTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status of the last precheck operation performed on the cluster.
        /// </summary>
        /// <value>Status of the last precheck operation performed on the cluster.</value>
        public override string PrecheckStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the raw Json that this object wraps
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged; the base serializer is not used.
            return _jsonString;
        }

        /// <summary>
        /// Get raw Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            // Any object that is not this model type, and null, ends in the typed overload and
            // compares unequal.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersPrecheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersPrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryClustersPrecheckResult input)
        {
            if (input == null)
                return false;
            // Against a plain model, the model's own indented serialization is compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so validation always yields no results.
            yield break;
        }
    }
}
