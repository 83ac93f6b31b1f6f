/*
 * Carries a ready-made JSON text for an AdapterInstances payload so it can go wherever that model
 * type is accepted, without being parsed or serialized. The constructor stores the text, ToJson
 * and GetJson return it unchanged, and equality and hashing use only that text.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JsonWrapper class for wrapping the type AdapterInstances
    /// </summary>
    public class AdapterInstancesJsonWrapper : AdapterInstances, IJsonWrapper, IEquatable<AdapterInstances>
    {
        private readonly string _jsonString;

        public AdapterInstancesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base virtual property rather than overriding it. It throws only when
        /// reached through a wrapper-typed reference; through an AdapterInstances reference, the
        /// base getter returns its unset field.
        /// </summary>
        public new List<AdapterInstance> AdapterInstancesInfoDto {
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
            return Equals(input as AdapterInstances);
        }

        /// <summary>
        /// Listing IEquatable&lt;AdapterInstances&gt; again routes interface calls here. Because
        /// ToJson is virtual, another wrapper supplies its stored text and a plain model supplies
        /// its indented serialization.
        /// </summary>
        public bool Equals(AdapterInstances input)
        {
            if (input == null)
                return false;
            // Equality compares the raw text with the other model's JSON; formatting or field order
            // differences make equal data compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
