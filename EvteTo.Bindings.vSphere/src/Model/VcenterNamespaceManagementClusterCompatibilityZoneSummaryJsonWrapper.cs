using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string as a zone summary; Zone, Compatible and ClusterSummaries all throw,
    /// and only the stored text is usable.
    /// </summary>
    public class VcenterNamespaceManagementClusterCompatibilityZoneSummaryJsonWrapper : VcenterNamespaceManagementClusterCompatibilityZoneSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementClusterCompatibilityZoneSummary>
    {

        /// <summary>
        /// Holds JSON string that can be parsed by C# client and conform to the
        /// JSON schema of VcenterNamespaceManagementClusterCompatibilityZoneSummary type.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the VcenterNamespaceManagementClusterCompatibilityZoneSummaryJsonWrapper.
        /// </summary>
        /// Creates new instance of VcenterNamespaceManagementClusterCompatibilityZoneSummary interface.
        /// <example>
        /// <code>
        /// VcenterNamespaceManagementClusterCompatibilitySummary vcenterNamespaceManagementClusterCompatibilitySummary = new ();
        /// List<VcenterNamespaceManagementClusterCompatibilitySummary> vcenterNamespaceManagementClusterCompatibilityZoneSummaryClusterSummaries = new List<VcenterNamespaceManagementClusterCompatibilitySummary>{vcenterNamespaceManagementClusterCompatibilitySummary};
        /// 
        /// VcenterNamespaceManagementClusterCompatibilityZoneSummary vcenterNamespaceManagementClusterCompatibilityZoneSummary = new ();
        /// vcenterNamespaceManagementClusterCompatibilityZoneSummary.Zone = vcenterNamespaceManagementClusterCompatibilityZoneSummaryZone;
        /// vcenterNamespaceManagementClusterCompatibilityZoneSummary.Compatible = vcenterNamespaceManagementClusterCompatibilityZoneSummaryCompatible;
        /// vcenterNamespaceManagementClusterCompatibilityZoneSummary.ClusterSummaries = vcenterNamespaceManagementClusterCompatibilityZoneSummaryClusterSummaries;
        /// 
        /// String vcenterNamespaceManagementClusterCompatibilityZoneSummaryString = vcenterNamespaceManagementClusterCompatibilityZoneSummary.ToJson();
        /// 
        /// VcenterNamespaceManagementClusterCompatibilityZoneSummary vcenterNamespaceManagementClusterCompatibilityZoneSummaryFromString = new VcenterNamespaceManagementClusterCompatibilityZoneSummaryJsonWrapper(vcenterNamespaceManagementClusterCompatibilityZoneSummaryString);
        /// </code>
        /// </example>
        public VcenterNamespaceManagementClusterCompatibilityZoneSummaryJsonWrapper(string jsonString)
        {
            // Kept exactly as given with no parsing or validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets Zone.
        /// Zone identifier.
        /// </summary>
        public override string Zone
        {
            get
            {
                // Throws on every read, including reads by code that only expects the base type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Throws on write as well, so the wrapped text stays the single source of the
                // data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or sets Compatible.
        /// The compatibility status for all the clusters in the zone. 
        /// </summary>
        public override bool Compatible
        {
            get
            {
                // Compatible is a bool, but this getter throws before any default false could be
                // seen, so callers cannot mistake the wrapper for an incompatible zone.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or sets ClusterSummaries.
        /// Summary of the cluster compatibility status for each cluster in the zone.&lt;p&gt;Contains
        /// an empty list if there are no clusters in the zone.
        /// </summary>
        public override List<VcenterNamespaceManagementClusterCompatibilitySummary> ClusterSummaries
        {
            get
            {
                // Throws rather than returning an empty list, which in this model means a zone
                // with no clusters.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns stored JSON string supplied during construction of this object.
        /// </summary>
        public override string ToJson()
        {
            // Returns the caller's text unchanged instead of serializing through properties, which
            // would throw here.
            return _jsonString;
        }

        /// <summary>
        /// Returns stored JSON string supplied during construction of this object. This convenience method is used to retrieve original JSON string whether this object is
        /// wrapper object or ordinary object of VcenterNamespaceManagementClusterCompatibilityZoneSummary instance.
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
        /// Returns true if VcenterNamespaceManagementClusterCompatibilityZoneSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityZoneSummary to be compared.</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementClusterCompatibilityZoneSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterCompatibilityZoneSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityZoneSummary to be compared.</param>
        public override bool Equals(VcenterNamespaceManagementClusterCompatibilityZoneSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text, so when a plain summary is passed in, its indented ToJson
            // output must match this text exactly, to be equal.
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
            // Always returns no results, since the wrapped JSON is not examined.
            yield break;
        }

    }
}
