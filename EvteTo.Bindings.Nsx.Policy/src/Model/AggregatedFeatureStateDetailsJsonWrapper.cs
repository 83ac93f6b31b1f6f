/*
 * Lets a raw JSON string travel as an AggregatedFeatureStateDetails, so code that expects that
 * type can pass the text along unchanged. ToJson and GetJson return the stored string, and
 * equality and hashing are worked out from that text rather than from the typed fields. The typed
 * properties are replaced by throwing versions, so the wrapper is used only through its JSON.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    // Json wrapper class that contains JSON string
    public class AggregatedFeatureStateDetailsJsonWrapper : AggregatedFeatureStateDetails, IJsonWrapper, IEquatable<AggregatedFeatureStateDetails>
    {
        /// <summary>
        /// Raw JSON text is the only state; every typed member below throws.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// These members are hidden with new rather than overridden, so reading them through a
        /// base-class reference reaches the base fields, which stay unset.
        /// </summary>
        public new List<string> Attributes
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> Apis
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string FeatureName
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new AggregatedFeatureStateDetails.StateEnum State
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> EnumValues
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// The text is stored without parsing or a null check; a null or malformed string is kept
        /// and later returned as is.
        /// </summary>
        public AggregatedFeatureStateDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            // Overrides the base ToJson, so no Json.NET serialization runs and the base
            // ShouldSerialize flags play no part in the output.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as-cast turns a null or an object of another type into null, which the typed
            // overload then rejects.
            return Equals(input as AggregatedFeatureStateDetails);
        }

        public bool Equals(AggregatedFeatureStateDetails input)
        {
            // Only the input's ToJson text is consulted, so two wrappers are equal exactly when
            // their strings match character for character, and two null strings also compare
            // equal.
            if (input == null) return false;
            // any formatting difference makes them unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal strings give equal hashes, in step with the
            // ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, not even that the stored text is valid JSON.
            yield break;
        }
    }
}
