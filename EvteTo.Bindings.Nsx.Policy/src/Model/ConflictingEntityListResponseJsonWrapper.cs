using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Formatters;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Array = System.Array;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper class for holding Json string.
    /// Only the <see cref="ConflictingEntityListResponse.ToJson()"/>, <see cref="ConflictingEntityListResponse.GetHashCode()"/> and equals would work.
    /// </summary>
    public class ConflictingEntityListResponseJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse>
    {
        /// <summary>
        /// data to wrap
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Property Example to be added at only in JSON
        /// </summary>
        public new global::EvteTo.Bindings.Nsx.Policy.Model.OnboardingFeatureInfo Example 
        {
            // The members are hidden with new rather than overridden. Code typed as the base class
            // reads the base properties, which stay null instead of throwing.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Property FeatureCompabilityData to be added at only in JSON
        /// </summary>
        public new List<global::EvteTo.Bindings.Nsx.Policy.Model.FeatureCompatibilityInfo> FeatureCompabilityData 
        {
            // Base-typed access goes to the base private-set list property, not this one. Only
            // wrapper-typed access throws.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Property FeatureDescendants to be added at only in JSON
        /// </summary>
        public new List<global::EvteTo.Bindings.Nsx.Policy.Model.FeatureConflictInfo> FeatureDescendants 
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Property InfraDescendants to be added at only in JSON
        /// </summary>
        public new List<global::EvteTo.Bindings.Nsx.Policy.Model.FeatureConflictInfo> InfraDescendants 
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Property FeatureSummary to be added at only in JSON
        /// </summary>
        public new global::EvteTo.Bindings.Nsx.Policy.Model.FeatureSummary FeatureSummary 
        {
            // When serialized as the base type, the base ShouldSerialize flags stay false, so the
            // base property values are not what gets emitted. ToJson returns the held text
            // instead.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ConflictingEntityListResponseJsonWrapper"/> class.
        /// </summary>
        public ConflictingEntityListResponseJsonWrapper (string jsonString)
        {
            // The string is kept verbatim and null is not rejected.
            _jsonString = jsonString;
        }

        
        /// <inheritdoc />
        public override string ToJson() => _jsonString;
        /// <summary>
        /// To get Json as string which is wrapped
        /// </summary>
        public string GetJson() => _jsonString;
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as global::EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse);
        
        
        /// <summary>
        /// Returns true if ConflictingEntityListResponseJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ConflictingEntityListResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse input) 
        {
            // A null argument gives false. Any other base instance is compared through its own
            // ToJson output.
            if (input == null)
            {
                return false;
            }
            // Against a plain response, the other side serializes indented while this side holds
            // raw text, so a formatting difference alone makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Validate the current data annotations. Since this wrapper doesn't have any properties, we are passing empty list of validation errors.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper holds no fields, so it reports no errors and skips base validation too.
            yield break;
        }
    }

}
