/*
 * Stands in for a PolicySettings by holding a JSON string given at construction, which ToJson and
 * GetJson return as is. The three settings properties are hidden and throw, Equals compares that
 * text ordinally against the other object's ToJson output, GetHashCode hashes the same text, and
 * Validate reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class PolicySettingsJsonWrapper : PolicySettings, IJsonWrapper, IEquatable<PolicySettings>
    {
        private readonly String _jsonString;
        public PolicySettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding applies only through the wrapper type; code holding a PolicySettings reference
        /// reads the base properties instead.
        /// </summary>
        public new CapacitySettings CapacitySettings
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new VcPricingSettings VcPricingSettings
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new WorkloadAutomationSettings WorkloadAutomationSettings
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not a PolicySettings, null included, becomes null through the as cast
        /// and compares unequal.
        /// </summary>
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicySettings);
        }

        /// <summary>
        /// Because the class lists IEquatable&lt;PolicySettings&gt; itself, calls through that
        /// interface reach this method and not the base field-by-field comparison.
        /// </summary>
        public new bool Equals(PolicySettings input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain PolicySettings compared this way must serialize, indented, to the same text.
            var isSame = String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            return isSame;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0, and two wrappers holding identical text get
            // identical hashes, in step with Equals.
            var hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
