using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed fields. Any read or write of a typed property throws,
    /// so code that touches this object must use only ToJson, GetJson, Equals, GetHashCode and
    /// ToString.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummaryJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or checks, so a malformed or null string is
        /// accepted here.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Serializing this object through the base ToJson would call these getters and throw,
        /// which is why ToJson is overridden to return the stored text.
        /// </summary>
        public override string State { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Supervisor { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string DesiredVersion { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<string> AvailableVersions { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string CurrentVersion { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override DateTime? LastUpgradedDate { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, not a new serialization, so formatting and field
            // order are whatever the caller supplied.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary input)
        {
            if (input == null) {
                return false;
            }
            // Compares JSON text, against the other object's ToJson. A typed instance yields
            // indented output, so it matches only if the wrapped text has the same layout and
            // field order.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
