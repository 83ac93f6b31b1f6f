/*
 * Wraps DtgwSpec data as a raw JSON string that is never parsed. The constructor keeps the text,
 * ToJson and GetJson return it, and Equals and GetHashCode work on it. The four DtgwSpec
 * properties are hidden by throwing members, and Validate yields no results, so the range and
 * regex checks of DtgwSpec.Validate are skipped for wrapped text.
 */
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;


namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// This class represents a Json String wrapped in a type that corresponds to a schema in the SDK
    /// </summary>
    public class DtgwSpecJsonWrapper : DtgwSpec, IJsonWrapper, IEquatable<DtgwSpec>
    {
        private readonly string _jsonString;

        public DtgwSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// DtgwSpec.Vlan is virtual, but new hides it rather than overriding it, so inherited code
        /// such as DtgwSpec.ToString still reads the base backing fields. Those fields stay at 0
        /// and null because no base setter ever runs. ToString on a wrapper therefore prints empty
        /// values, not the wrapped JSON.
        /// </summary>
        public new UInt64 Vlan
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string GatewayCidr
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string ExternalIpBlockCidr
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string PrivateTgwIpBlockCidr
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as DtgwSpec);
        }

        /// <summary>
        /// Compared with the other object's ToJson. A plain DtgwSpec matches only if the text has
        /// its exact indentation and property order.
        /// </summary>
        public bool Equals(DtgwSpec input)
        {
            if (input == null)
                return false;

            // A plain DtgwSpec serializes here under its flag-based ShouldSerialize rules, so
            // properties never set are left out of its text. The wrapped string must match that
            // output exactly to compare equal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the text, using 0 for null, so it agrees with Equals between two wrappers.
        /// </summary>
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
