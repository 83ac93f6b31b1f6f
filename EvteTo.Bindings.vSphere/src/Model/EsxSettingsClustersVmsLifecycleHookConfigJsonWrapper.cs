using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  A class that represents a JSON object passed to and from vCenter. All implemented members of this class
    ///  are forwarding the calls to the wrapped Json string object.
    /// </summary>
    public class EsxSettingsClustersVmsLifecycleHookConfigJsonWrapper : EsxSettingsClustersVmsLifecycleHookConfig, IJsonWrapper, IEquatable<EsxSettingsClustersVmsLifecycleHookConfig>
    {
        /// <summary>
        /// Backing variable to store the wrapped JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to set the wrapped JSON string
        /// </summary>
        public EsxSettingsClustersVmsLifecycleHookConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Implemented so that hook&#39;s execution can be limited in time. Hooks that do not complete in the set timeout period get reported as failed.
        /// </summary>
        /// <value>Implemented so that hook&#39;s execution can be limited in time. Hooks that do not complete in the set timeout period get reported as failed.</value>
        public override long? Timeout
        {
            // Typed access is unsupported on the wrapper; every read or write of this property
            // throws, so callers must use ToJson or GetJson.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Returns the raw text exactly as given, with no reformatting, so it may differ from
            // the indented output of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHookConfig);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHookConfig instances are equal
        /// </summary>
        public override bool Equals(EsxSettingsClustersVmsLifecycleHookConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text with the other object's JSON, so a typed instance equals a
            // wrapper only if its indented serialization matches character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code by wrapepd JSON string
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Used by framework to verify required properties and value ranges, if any.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
