using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Stands in for a SegmentAdvancedConfig when only its JSON text is at hand; every property
    /// throws, so the text returned by ToJson is the only usable content.
    /// </summary>
    public class SegmentAdvancedConfigJsonWrapper : SegmentAdvancedConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SegmentAdvancedConfig> {

        /// <summary>
        /// Held exactly as given; ToJson, GetJson, Equals and GetHashCode all read this one field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Unicast Reverse Path Forwarding mode for the segment Possible values are 'STRICT', 'LOOSE' and 'NONE'.
        /// </summary>
        /// <value>Unicast Reverse Path Forwarding mode for the segment Possible values are 'STRICT', 'LOOSE' and 'NONE'.</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public new UrpfModeEnum? UrpfMode {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets OriginType
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public new OriginTypeEnum? OriginType {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        //<summary>
        /// Initializes a new instance of the <see cref="SegmentAdvancedConfigJsonWrapper" /> class
        /// which is just a wrapper of Json string.
        /// For all other purposes (operational use) use other constructors of this class.
        /// </summary>
        /// <param name="jsonString">Json that SegmentAdvancedConfig results in when serialized (optional).</param>
        public SegmentAdvancedConfigJsonWrapper(string jsonString)
        {
            // No parsing or check happens here, so malformed or null text is accepted and only
            // shows up when ToJson or GetHashCode is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// NDRA profile path to be applied on the segment
        /// </summary>
        /// <value>NDRA profile path to be applied on the segment</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public string NdraProfilePath {
            // This member is declared without override, so it hides the base one; the throw
            // applies only when the reference is typed as the wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Indicator to configure segment as node-local.
        /// </summary>
        /// <value>Indicator to configure segment as node-local.</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public bool? NodeLocalSwitch {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets AddressPoolPaths
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public List<string> AddressPoolPaths {
            // Hides rather than overrides; code holding the base type reaches the base list, not
            // this throwing accessor.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Id of the originator of MAC.
        /// </summary>
        /// <value>Id of the originator of MAC.</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public string OriginId {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Enable/Disable multicast
        /// </summary>
        /// <value>Enable/Disable multicast</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public bool? Multicast {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Indicator to configure segment as local egress.
        /// </summary>
        /// <value>Indicator to configure segment as local egress.</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public bool? LocalEgress {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Deprecated, use LocalEgress field
        /// </summary>
        /// <value>Deprecated, use LocalEgress field</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public bool? Hybrid {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Local egress routing setting
        /// </summary>
        /// <value>Local egress routing setting</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public List<LocalEgressRoutingEntry> LocalEgressRoutingPolicies {
            // Hides rather than overrides, so the throw is reached only through a wrapper-typed
            // reference.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Indicator to configure segment as inter router segment.
        /// </summary>
        /// <value>Indicator to configure segment as inter router segment.</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public bool? InterRouter {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Name of teaming policy that uplink VIF should be connected to.
        /// </summary>
        /// <value>Name of teaming policy that uplink VIF should be connected to.</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public string UplinkTeamingPolicyName {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so what the caller passed in is what gets sent or
            // compared.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            // Same text as ToJson, reachable through the wrapper interface.
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SegmentAdvancedConfig becomes null here and so compares
            // unequal.
            return this.Equals(input as SegmentAdvancedConfig);
        }

        /// <summary>
        /// Returns true if SegmentAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentAdvancedConfig input)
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on wrapped text; the sequence is always empty.
            yield break;
        }
    }

}
