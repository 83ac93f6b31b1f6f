/*
 * Carries a compliance result as a raw JSON string in place of a parsed object, so it can be
 * passed wherever the compliance base type is expected. The string given to the constructor is
 * kept in one readonly field and returned unchanged by ToJson, GetJson and ToString. Every
 * property override throws NotSupportedException on both get and set, so code holding this object
 * must read the data through the JSON text and not through its members. Equality and hashing are
 * both derived from that same string, and validation reports no results.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Subclass of the compliance model whose only state is _jsonString; implementing IEquatable of
    /// the base type lets comparisons treat it like a typed compliance object.
    /// </summary>
    public class EsxSettingsClustersConfigurationClusterComplianceJsonWrapper : EsxSettingsClustersConfigurationClusterCompliance, IJsonWrapper, System.IEquatable<EsxSettingsClustersConfigurationClusterCompliance>
    {
        /// <summary>
        /// Set once in the constructor and may be null; GetHashCode maps null to 0, and Equals then
        /// matches only an input whose ToJson also returns null, since an ordinal compare of two
        /// nulls gives 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given with no parsing.
        /// </summary>
        public EsxSettingsClustersConfigurationClusterComplianceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each override below throws on both accessors, so any caller or serializer that touches a
        /// property instead of calling ToJson fails with NotSupportedException.
        /// </summary>
        public override Dictionary<string, EsxSettingsClustersConfigurationHostResult> Hosts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<EsxSettingsClustersConfigurationValidationError> ValidationErrors
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> FailedHosts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> SkippedHosts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VapiStdLocalizableMessage Summary
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string SoftwareCommit
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Commit
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> CompliantHosts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> NonCompliantHosts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Dictionary<string, EsxSettingsClustersConfigurationSolutionComplianceResult> ClusterSolutionsResult
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ClusterStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The value-typed EndTime is handled the same way: reading it throws instead of returning
        /// a default DateTime.
        /// </summary>
        public override System.DateTime EndTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Dictionary<string, EsxSettingsHostInfo> HostInfo
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text as given, so the output keeps whatever formatting the source
        /// JSON had.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same field as ToJson and ToString, so the three never disagree.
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
        /// Anything that is not a compliance object becomes null through the as cast and so
        /// compares unequal; a wrapper or a typed instance goes on to the text comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersConfigurationClusterCompliance);
        }

        public override bool Equals(EsxSettingsClustersConfigurationClusterCompliance input)
        {
            // Null input returns false before ToJson is called on it.
            if (input == null)
                return false;

            // Compares JSON text, against the other's ToJson; documents that differ only in
            // whitespace or key order are unequal, and a real compliance object is compared
            // through its serialized form.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same string that Equals compares, so two wrappers that are equal to each
        /// other hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence without looking at the JSON, so a wrapper passes validation
        /// even around empty or malformed text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
