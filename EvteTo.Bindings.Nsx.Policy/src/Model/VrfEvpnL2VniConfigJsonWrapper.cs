namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// EVPN VNI configuration for the VRF
    /// </summary>
    public class VrfEvpnL2VniConfigJsonWrapper : VrfEvpnL2VniConfig, IJsonWrapper, IEquatable<VrfEvpnL2VniConfig>
    {

        /// <summary>
        /// The raw JSON is kept in place of the typed fields. Both properties throw
        /// NotSupportedException when read or written.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is not checked or parsed.
        /// </summary>
        public VrfEvpnL2VniConfigJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// When set to true, one overlay VTEP group is generated for each underlying VDS.              This improves the overlay ECMP across the group, where each smallest      number of uplinks is enough for ECMP. It is true by default, false to disable.              This provides flexibility of VDS-based VTEP grouping for EVPN L2   VNIs.
        /// </summary>
        /// <value>When set to true, one overlay VTEP group is generated for each underlying VDS.              This improves the overlay ECMP across the group, where each smallest      number of uplinks is enough for ECMP. It is true by default, false to disable.              This provides flexibility of VDS-based VTEP grouping for EVPN L2   VNIs.</value>
        public bool? EnableVtepGroups {
            get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
            set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
        }

        /// <summary>
        /// List of L2 VNI configurations per provider. If not specified during  Create, EVPN will be configured based on the T0 EVPN configuration. This is only  available for Tier-0s VRFs as EVPN is only supported for Tier-0 VRFs.
        /// </summary>
        /// <value>List of L2 VNI configurations per provider. If not specified during  Create, EVPN will be configured based on the T0 EVPN configuration. This is only  available for Tier-0s VRFs as EVPN is only supported for Tier-0 VRFs.</value>
        public List<VrfL2VniConfig> L2VniConfigs {
            get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
            set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as given, so the result may differ in layout from the
            // base class output.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any VrfEvpnL2VniConfig qualifies as an argument.
            return this.Equals(input as VrfEvpnL2VniConfig);
        }

        /// <summary>
        /// Returns true if VrfEvpnL2VniConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VrfEvpnL2VniConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrfEvpnL2VniConfig input)
        {
            if (input == null)
                return false;
            // Equal content in a different layout does not match.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
