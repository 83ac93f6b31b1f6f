using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// <p class="shortdesc">Base entity for representing logical network element</p> Subclasses of this are class which are not final. Does not support local manager
    /// overrides. Use a subclass from the local manager instead.
    /// It is only meant to wrap the json string into the object.
    /// The real entity class serializes and deserializes it's properties directly so it can be used for REST
    /// API calls programmatically
    /// </summary>
    public class PolicyTransportZoneJsonWrapper : PolicyTransportZone, IJsonWrapper, IEquatable<PolicyTransportZone>
    {
        /// <summary>
        /// The raw text is kept exactly as given. ToJson, GetJson, Equals and GetHashCode all read
        /// it, so it must not change after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A wrapper can therefore never be treated as a populated entity through a
        /// PolicyTransportZone reference.
        /// </summary>
        public new PolicyTransportZone.TzTypeEnum? TzType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new PolicyTransportZone.TransportZoneTypeEnum? TransportZoneType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Build a Json wrapper object out of string
        /// </summary>
        /// <param name="jsonString">The string to wrap</param>
        public PolicyTransportZoneJsonWrapper(string jsonString)
        {
            // No check is made here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This member has no override. It hides the base member only when the object is accessed
        /// through the wrapper type. Through a PolicyTransportZone reference the base property is
        /// used instead.
        /// </summary>
        public bool? IsSecurity {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public bool? NestedNsx {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public bool? IsDefault {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public List<string> TransportZoneProfilePaths {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string NsxId {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public List<string> AuthorizedVlans {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string OriginId {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public List<string> UplinkTeamingPolicyNames {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Used by reflection based code to get the underlying wrapped string without serialization
        /// </summary>
        /// <returns>The underlying json wrapped string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyTransportZone becomes null here, so the result is
            // false.
            return this.Equals(input as PolicyTransportZone);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZone to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(PolicyTransportZone input)
        {
            if (input == null)
                return false;
            // This compares against the other object's ToJson. For a plain entity that is its
            // indented serialization, so the two are equal only when the texts match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the exact wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always skip validation because we can not
            // access it's properties
            yield break;
        }
    }
}
