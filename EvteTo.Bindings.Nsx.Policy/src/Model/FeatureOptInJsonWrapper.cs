/*
 * Lets an already-serialized FeatureOptIn JSON string stand in for the model; ToJson and GetJson
 * return it verbatim, equality and hash use only that text, and Validate yields no results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Json Wrapper class for FeatureOptIn -  This class inherits FeatureOptIn class and just overrides the ToJson and Validate methods
    /// </summary>
    public class FeatureOptInJsonWrapper : FeatureOptIn, IJsonWrapper, IEquatable<FeatureOptIn>
    {
        private readonly string _jsonString;
        
        public FeatureOptInJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property. A read through a FeatureOptIn reference reaches the base
        /// getter instead, which returns a backing field that this constructor leaves null.
        /// </summary>
        public new string HostTnMinOsVersion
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

        public override bool Equals(object input)
        {
            return this.Equals(input as FeatureOptIn);
        }

        public bool Equals(FeatureOptIn input)
        {
            if (input == null)
            {
                return false;
            }

            // FeatureOptIn.ToJson serializes with Formatting.Indented, so JSON that differs from
            // that output only in indentation does not match.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            // Equal strings give equal hashes, which keeps this consistent with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
