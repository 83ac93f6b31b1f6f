using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string as a filter spec so it can be passed where the model type is
    /// expected; every property throws, and only the stored string, equality and hash are usable.
    /// </summary>
    public class VcenterNamespaceManagementClusterCompatibilityZoneFilterSpecJsonWrapper : VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec>
    {

        /// <summary>
        /// Holds JSON string that can be parsed by C# client and conform to the
        /// JSON schema of VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec type.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the VcenterNamespaceManagementClusterCompatibilityZoneFilterSpecJsonWrapper.
        /// </summary>
        /// Creates new instance of VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec interface.
        /// <example>
        /// <code>
        /// List<string> vcenterNamespaceManagementClusterCompatibilityZoneFilterSpecZones = new List<string>{vcenterNamespaceManagementClusterCompatibilityZoneFilterSpecZone};
        /// VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec vcenterNamespaceManagementClusterCompatibilityZoneFilterSpec = new ();
        /// vcenterNamespaceManagementClusterCompatibilityZoneFilterSpec.Zones = vcenterNamespaceManagementClusterCompatibilityZoneFilterSpecZones;
        /// 
        /// String vcenterNamespaceManagementClusterCompatibilityZoneFilterSpecString = vcenterNamespaceManagementClusterCompatibilityZoneFilterSpec.ToJson();
        /// 
        /// VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec vcenterNamespaceManagementClusterCompatibilityZoneFilterSpecFromString = new VcenterNamespaceManagementClusterCompatibilityZoneFilterSpecJsonWrapper(vcenterNamespaceManagementClusterCompatibilityZoneFilterSpecString);
        /// </code>
        /// </example>
        public VcenterNamespaceManagementClusterCompatibilityZoneFilterSpecJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets Zones.
        /// Specifies IDs of zones whose clusters should be returned. If zones is not specified or is an
        /// empty array, clusters from all the zones are returned.
        /// </summary>
        public override List<string> Zones
        {
            get
            {
                // Reading Zones always throws, so code that inspects the filter must use ToJson or
                // GetJson on a wrapper instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writing also throws, so the wrapped JSON can never drift from a property value;
                // to change the filter, build a new wrapper or an ordinary spec.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns stored JSON string supplied during construction of this object.
        /// </summary>
        public override string ToJson()
        {
            // Overrides the base serializer so the caller's exact text is sent, including its
            // whitespace and any members the model does not know.
            return _jsonString;
        }

        /// <summary>
        /// Returns stored JSON string supplied during construction of this object. This convenience method is used to retrieve original JSON string whether this object is
        /// wrapper object or ordinary object of VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec instance.
        /// </summary>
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
        /// Returns true if VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec to be compared.</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec to be compared.</param>
        public override bool Equals(VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates that instance of this class adheres to OpenApi specification that was used to generate it.
        /// For example all number type fields are checked to be between OpenApi specified minimum and
        /// maximum values and all string type fields are checked to match OpenApi specified regular
        /// expression pattern.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made because the properties cannot be read; an empty result says
            // nothing about the wrapped JSON.
            yield break;
        }

    }
}
