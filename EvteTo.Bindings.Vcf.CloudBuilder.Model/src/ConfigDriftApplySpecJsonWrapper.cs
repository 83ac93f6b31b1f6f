/*
 * Lets a caller pass raw JSON text wherever a ConfigDriftApplySpec is expected. ToJson returns the
 * stored string instead of serializing, and Equals compares that string ordinally with the other
 * object's ToJson output.
 */
using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper to use JSON string in place of DTO.
    /// </summary>
    public class ConfigDriftApplySpecJsonWrapper : ConfigDriftApplySpec, IJsonWrapper, IEquatable<ConfigDriftApplySpec>
    {
        private readonly string _jsonString;

        public ConfigDriftApplySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// value represents reconciliation data
        /// </summary>
        public List<ReconciliationForResource> ReconciliationForResources
        {
            // This property hides the base's virtual one rather than overriding it. Through a
            // ConfigDriftApplySpec reference, the base getter runs and returns its unset field
            // instead of throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ConfigDriftApplySpec);
        }

        public bool Equals(ConfigDriftApplySpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain ConfigDriftApplySpec, the other side is its indented Newtonsoft
            // serialization, so a wrapper matches such a DTO only when its string is exactly that
            // indented text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
