using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// An object that can hold either Json String or any of the properties defined in the model. This is primarily used to send exact json over wire. Note: Only one of JsonString or properties defined in model should be set at a time.
    /// </summary>
    public partial class VirtualNetworkApplianceClusterPublishStateJsonWrapper : VirtualNetworkApplianceClusterPublishState, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterPublishState>
    {
        /// <summary>
        /// The raw JSON text, fixed at construction. ToJson, GetJson, Equals and GetHashCode all
        /// read from this string rather than from any model property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// State should not be accessed directly.
        /// </summary>
        public new VirtualNetworkApplianceClusterPublishState.StateEnum? State
        {
             // Every read or write throws NotSupportedException. The wrapper's content is
             // reachable only as the stored JSON string, never through typed properties.
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterPublishStateJsonWrapper" /> class of type VirtualNetworkApplianceClusterPublishState class.
        /// ONLY to be used by internal operations. This should never be used directly.
        /// </summary>
        /// <param name="jsonString" >Pass null</param>
        public VirtualNetworkApplianceClusterPublishStateJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or validation. Malformed JSON is only
            // noticed by whatever later consumes it.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hiding the Details property to return always throw excetion on get and sets. Details should not be accessed directly.
        /// </summary>
        public List<VirtualNetworkApplianceClusterMemberPublishState> Details
        {
             // Throws on any access, like every typed property on this wrapper.
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hiding the FailureMessage property to return always throw excetion on get and sets. FailureMessage should not be accessed directly.
        /// </summary>
        public string FailureMessage
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hiding the PendingChangeList property to return always throw excetion on get and sets. PendingChangeList should not be accessed directly.
        /// </summary>
        public List<string> PendingChangeList
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hiding the FailureCode property to return always throw excetion on get and sets. FailureCode should not be accessed directly.
        /// </summary>
        public long? FailureCode
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string exactly, with no reformatting. What gets sent is the same
            // text that was wrapped.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
          // Anything that is not a VirtualNetworkApplianceClusterPublishState becomes null here,
          // so it compares unequal.
          return this.Equals(input as VirtualNetworkApplianceClusterPublishState);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterPublishState instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterPublishState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterPublishState input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in case, whitespace or key order make the two unequal. For a non-wrapper
            // argument, the comparison is against its serialized output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns the validation results of the property values
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check, because the wrapped text is never inspected.
            yield break;
        }

    }

}
