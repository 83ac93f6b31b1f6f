using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to wrap an existing ClusterParallelRemediationAction json string. For properties of this class, only the getters are honored. Setters are ignored.
    /// </summary>
    public class EsxSettingsClusterParallelRemediationActionJsonWrapper : EsxSettingsClusterParallelRemediationAction, IJsonWrapper, IEquatable<EsxSettingsClusterParallelRemediationAction>
    {
        /// <summary>
        /// Returned unchanged by ToJson and GetJson, and used for equality and hashing in place of
        /// the typed fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or null check, so malformed JSON is only
        /// found by whoever consumes it later.
        /// </summary>
        public EsxSettingsClusterParallelRemediationActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Enable or disable parallel remediation.
        /// </summary>
        /// <value>Enable or disable parallel remediation.</value>
        public override bool Enabled 
        { 
            // Every read throws, including reads made by Newtonsoft.Json when serializing the object.
            // The base class Equals and GetHashCode would read them too, so both are overridden.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            // Writes throw as well, so this wrapper cannot be filled in field by field.
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// When enabled, specify the number of hosts to remediate in parallel.
        /// </summary>
        /// <value>When enabled, specify the number of hosts to remediate in parallel.</value>
        public override long? MaxHosts 
        { 
            // Same rule as Enabled: the typed value is never available from a wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the original json string that was used to instantiate this class.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Because this override returns the stored text, serializing the parent object through
            // ToJson never touches the throwing properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original json string that was used to instantiate this class.
        /// </summary>
        /// <returns></returns>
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
        /// Returns true if objects are equal, the string comparison is ordinal 
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast accepts both plain instances and other wrappers, since both derive from the
            // base type.
            return this.Equals(input as EsxSettingsClusterParallelRemediationAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClusterParallelRemediationAction instances are equal, the string comparison is ordinal 
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClusterParallelRemediationAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClusterParallelRemediationAction input)
        {
            if (input == null)
                return false;

            // The other side is compared through its ToJson. A plain instance produces indented
            // output, so it only matches a wrapper whose text has the same layout.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, because the typed fields cannot be read.
            yield break;
        }
    }
}
