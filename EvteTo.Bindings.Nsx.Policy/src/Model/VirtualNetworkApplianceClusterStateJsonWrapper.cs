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
    public partial class VirtualNetworkApplianceClusterStateJsonWrapper : VirtualNetworkApplianceClusterState, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterState>
    {
        /// <summary>
        /// The raw JSON text, fixed at construction. ToJson, GetJson, Equals and GetHashCode all
        /// read from this string, not from model properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// ConsolidatedStatus should not be accessed directly.
        /// </summary>
        public new VirtualNetworkApplianceClusterState.ConsolidatedStatusEnum? ConsolidatedStatus
        {
             // Any read or write throws. The wrapped content is reachable only as the stored JSON
             // string.
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterStateJsonWrapper" /> class of type VirtualNetworkApplianceClusterState class.
        /// ONLY to be used by internal operations. This should never be used directly.
        /// </summary>
        /// <param name="jsonString" >Pass null</param>
        public VirtualNetworkApplianceClusterStateJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or validation.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hiding the DisplayName property to return always throw excetion on get and sets. DisplayName should not be accessed directly.
        /// </summary>
        public string DisplayName
        {
             // Throws on any access, like every typed property on this wrapper.
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hiding the PublishState property to return always throw excetion on get and sets. PublishState should not be accessed directly.
        /// </summary>
        public VirtualNetworkApplianceClusterPublishState PublishState
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hiding the MembersState property to return always throw excetion on get and sets. MembersState should not be accessed directly.
        /// </summary>
        public List<VirtualNetworkApplianceClusterMemberState> MembersState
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
            // Returns the stored text unchanged, so the exact JSON given at construction is what
            // gets sent.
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
          // A non-VirtualNetworkApplianceClusterState argument becomes null here and compares
          // unequal.
          return this.Equals(input as VirtualNetworkApplianceClusterState);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterState instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterState input)
        {
            if (input == null)
            {
                return false;
            }
            // Key order and whitespace still matter. A plain model is compared through its
            // indented serialized form.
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
            // Nothing to validate, because the wrapped text is never inspected.
            yield break;
        }

    }

}
