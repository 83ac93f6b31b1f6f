using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Transactions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model  {
    /// <summary>
    ///  Compatibility information about a single cluster.  &lt;p&gt;This information is only valid for the associated &lt;tt&gt;AvailabilityZone&lt;/tt&gt;...
    /// </summary>
    public class VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResultJsonWrapper : VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult> {
        /// <summary>
        /// This holds the raw JSON exactly as given. It is never parsed or validated, and may be
        /// null.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes new instance of VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult with JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResultJsonWrapper(string jsonString) {
            // The string is stored as is. Nothing checks that it is JSON or that it matches this
            // model's schema.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// True if the cluster is compatible, false otherwise.
        /// </summary>
        public override bool Compatible { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Collection of &lt;tt&gt;CompatibilityMessage&lt;/tt&gt;s providing additional details. If the &lt;tt&gt;Cluster&lt;/tt&gt; is compatible, this will be an empty collection.  &lt;p&gt;If the &lt;tt&gt;Cluster&lt;/tt&gt; is not compatible, this will indicate cluster-level problems.
        /// </summary>
        public override List<VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage> CompatibilityMessages { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Identifier of the cluster. The value of this field is &lt;tt&gt;ClusterComputeResource&lt;/tt&gt; referenced by the &lt;tt&gt;AvailabilityZone&lt;/tt&gt; being evaluated.
        /// </summary>
        public override string Cluster { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }        
                
        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This returns the wrapped text unchanged, so the property overrides that throw are
            // never reached by serialization done through this method.
            return this._jsonString;
        }
        
        /// <summary>
        /// To get the string inside the JSON wrapper class
        /// </summary>
        /// <returns>String</returns>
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
        public override bool Equals(object input) {
            // This has the same type filter as the base class, but it resolves to this class's
            // string-based overload.
            return this.Equals(input as VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult input) {
            // A null input is never equal.
            if (input == null) {
                return false;
            }
            // The input's ToJson is used, so a wrapper compares by raw text and a plain model
            // compares by its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never checked, so validation always yields nothing.
            yield break;
        }        
    }
}
