namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using AbstractModel = EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Holds raw JSON for a compatibility summary; all four typed properties throw, so callers must
    /// use ToJson or GetJson.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummaryJsonWrapper : VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary, AbstractModel.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        ///  The compatibility issues on the distributed switch
        /// </summary>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons
        {
            get
            {
                // Even a read throws, so the base class Equals and GetHashCode, which
                // read these properties, cannot run on this wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  DistributedSwitch identifies a vSphere Distributed Switch (VDS).   When clients pass a value of this class as a parameter, the attribute must contain identifiers for the resource type: &#x60;DistributedSwitch&#x60;.  When operations return a value of this class as a response, the attribute will contain identifiers for the resource type: &#x60;DistributedSwitch&#x60;.
        /// </summary>
        public override string DistributedSwitch
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  Indicate if the VDS is compatible for NSX networking setup
        /// </summary>
        public override bool Compatible
        {
            get
            {
                // The bool property throws too, so no default false is ever reported for a wrapped
                // payload.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  The name of the distributed switch.
        /// </summary>
        public override string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Convert to JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given; it is not reformatted, unlike the base class,
            // which writes indented JSON.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Any summary, wrapped or typed, can be compared; the other side is reduced to its
            // ToJson text.
            return Equals(input as VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
