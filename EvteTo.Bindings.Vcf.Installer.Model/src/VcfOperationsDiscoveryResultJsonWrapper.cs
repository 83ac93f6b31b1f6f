using System;
using System.Collections;
using System.Collections.Generic;

using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
	/// <summary>
	/// <p>Json Wrapper for the model of vcfOperationsDiscoveryResult</p>
	/// <p>Wrapper on response received from the server</p>
	/// <p>(Required) DiscoveryResult for VcfOperations/VidbDescriptor.</p>
	/// </summary>
   // <summary>
    /// Model class for VcfOperationsDiscoveryResult
    /// </summary>
    public class VcfOperationsDiscoveryResultJsonWrapper : VcfOperationsDiscoveryResult, IJsonWrapper, IEquatable<VcfOperationsDiscoveryResult> {
        /// <summary>
        /// Holds the discovery result exactly as received, unparsed. ToJson, Equals and GetHashCode
        /// all work from this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for VcfOperationsDiscoveryResultJsonWrapper.
        /// </summary>
        /// <param name="jsonString">Wrapped Json string</param>
        public VcfOperationsDiscoveryResultJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Return the vcfOperationsVersion of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public string VcfOperationsVersion {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the vcfOperationsBuildNumber of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public string VcfOperationsBuildNumber {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the vcfOperationsNodes of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public List<VcfOperationsNodeInfo> VcfOperationsNodes {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the vcfOperationsManagementNode of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public VcfOperationsManagementNodeInfo VcfOperationsManagementNode {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the vcfAutomationNodes of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public List<VcfAutomationNodeInfo> VcfAutomationNodes {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the vcfVidbs of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public List<VcfOperationsProductInfo> VcfVidbs {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the vcfLcm of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public VcfOperationsProductInfo VcfLcm {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the vcenterAdapters of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public List<VcenterAdapterInfo> VcenterAdapters {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the nsxAdapters of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public List<NsxAdapterInfo> NsxAdapters {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the managedUnits of the VcfOperationsDiscoveryResultJsonWrapper
        /// </summary>
        public List<ManagedUnit> ManagedUnits {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the wrapped object
        /// Json string is already available, just return it
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Returns the received text rather than serializing. The properties declared in this
            // class throw, and the base fields are never filled in a wrapper, so serializing would
            // not reproduce the payload.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves the Json string representation of the object.
        /// </summary>
        /// <returns>the Json string representation of the object</returns>
        public string GetJson() {
            // Same value as ToJson, exposed for callers that hold only the IJsonWrapper view.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input is equal to current object.
        /// </summary>
        /// <param name="input">the object to be compared</param>
        /// <returns>Boolean indicating whether the parameter passed is equal to this instance</returns>
        public override bool Equals(object input) {
            // The cast accepts both plain VcfOperationsDiscoveryResult instances and other
            // wrappers. Everything else, and null, becomes null and yields false.
            return Equals(input as VcfOperationsDiscoveryResult);
        }

        /// <summary>
        /// Returns true if VcfOperationsDiscoveryResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">VcfOperationsDiscoveryResult to be compared</param>
        /// <returns>Boolean indicating whether the parameter passed is equal to this instance</returns>
        public bool Equals(VcfOperationsDiscoveryResult input) {
            // A null argument is never equal, which prevents a null dereference on input.ToJson()
            // below.
            if (input == null) {
                return false;
            }

            // Comparison is textual, against the other side's ToJson. A plain result is
            // compared through its indented serialization, so it usually differs from compact
            // wrapped text even when the data is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Overrides the base validation. It yields nothing, so wrapped JSON always passes.
            yield break;
        }
    }
}
