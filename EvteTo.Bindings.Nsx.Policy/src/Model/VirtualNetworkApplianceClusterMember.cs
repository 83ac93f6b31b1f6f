#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// VirtualNetworkApplianceClusterMember
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterMember")]
    public class VirtualNetworkApplianceClusterMember : IExtensionData
    , IEquatable<VirtualNetworkApplianceClusterMember>
    , IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterMember" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkApplianceClusterMember() { }
        /// <summary>
        /// Newtonsoft.Json fills this private field during deserialization with every JSON property
        /// that has no matching member, so extra fields from the response are kept instead of
        /// dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This holds the ExpandoObject form of the extra fields, built on first read of
        /// AdditionalProperties and reused on later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This holds raw data handed over through SetExtensionData. It is kept apart from the JSON
        /// extension fields and is not part of equality, hashing or ToString.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This becomes true on the first SetExtensionData call, which makes that setter
        /// single-use.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Unique ID referring to this member of appliance cluster
        /// </summary>
        /// <value>Unique ID referring to this member of appliance cluster</value>
        [DataMember(Name = "appliance_unique_id", EmitDefaultValue = true)]
        
        public virtual string ApplianceUniqueId { get; private set; }
        /// <summary>
        /// Returns false as ApplianceUniqueId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApplianceUniqueId()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // keeps this read-only value out of ToJson output, even though deserialization still
            // fills it through the private setter.
            return false;
        }

        /// <summary>
        /// Path of linked transport node, only applicable for edge appliance
        /// </summary>
        /// <value>Path of linked transport node, only applicable for edge appliance</value>
        [DataMember(Name = "edge_transport_node_path", EmitDefaultValue = true)]
        
        public virtual string EdgeTransportNodePath { get; private set; }
        /// <summary>
        /// Returns false as EdgeTransportNodePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeTransportNodePath()
        {
            return false;
        }

        /// <summary>
        /// Path referring to the member of appliance cluster
        /// </summary>
        /// <value>Path referring to the member of appliance cluster</value>
        [DataMember(Name = "appliance_path", EmitDefaultValue = true)]
        
        public virtual string AppliancePath { get; private set; }
        /// <summary>
        /// Returns false as AppliancePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAppliancePath()
        {
            return false;
        }
        /// <summary>
        /// Gets the additional properties received from server which are not modelled.
        /// The properties would be cached by first invocation to this property
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is only cached once the conversion gives a non-null result. When the
                // response had no extra fields, this returns null and the check runs again on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // ShouldSerialize on every modelled property returns false, so this output has none of
            // them and holds only what the extension data writes back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any other type, so mixed-type comparisons fall to the
            // null check and return false.
            return this.Equals(input as VirtualNetworkApplianceClusterMember);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterMember instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterMember input)
        {
            if (input == null)
                return false;

            // Each clause first tests ==, so two null values count as equal. A null value never
            // equals a non-null one.
            return
                (
                    this.ApplianceUniqueId == input.ApplianceUniqueId ||
                    (this.ApplianceUniqueId != null &&
                    this.ApplianceUniqueId.Equals(input.ApplianceUniqueId))
                ) && 
                (
                    this.EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (this.EdgeTransportNodePath != null &&
                    this.EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
                ) && 
                (
                    this.AppliancePath == input.AppliancePath ||
                    (this.AppliancePath != null &&
                    this.AppliancePath.Equals(input.AppliancePath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each non-null part is folded in as hashCode * 59 + part.
            // With only ApplianceUniqueId set and its hash equal to 7, the result is 41 * 59 + 7 =
            // 2426. Large values wrap around unless the build turns on overflow checking.
            int hashCode = 41;
            if (this.ApplianceUniqueId != null)
            hashCode = hashCode * 59 + this.ApplianceUniqueId.GetHashCode();
            if (this.EdgeTransportNodePath != null)
            hashCode = hashCode * 59 + this.EdgeTransportNodePath.GetHashCode();
            if (this.AppliancePath != null)
            hashCode = hashCode * 59 + this.AppliancePath.GetHashCode();
            if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values add nothing after their label. Extra fields are not listed.
            var sb = new StringBuilder();
            sb.Append("ApplianceUniqueId: ").Append(ApplianceUniqueId).Append(", ");
            sb.Append("EdgeTransportNodePath: ").Append(EdgeTransportNodePath).Append(", ");
            sb.Append("AppliancePath: ").Append(AppliancePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to this model, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data that are not bound to any properties in this object because of missing mappings
        /// </summary>
        /// <returns>The stream object that has the raw data read from service response</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that cannot be bound to any properties in this object
        /// </summary>
        /// <param name="extensionData">The stream object that has the raw data read from service response</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value given stays in place for the life of the
            // object.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            // The object is stored as given, without copying or parsing.
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// VirtualNetworkApplianceClusterMemberJsonWrapper
    /// </summary>
    public class VirtualNetworkApplianceClusterMemberJsonWrapper : VirtualNetworkApplianceClusterMember, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterMember>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing or checking. Every later call on this wrapper works
        /// on this string alone.
        /// </summary>
        public VirtualNetworkApplianceClusterMemberJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unique ID referring to this member of appliance cluster
        /// </summary>
        /// <value>Unique ID referring to this member of appliance cluster</value>
        public new string ApplianceUniqueId
        {
            // The accessors are hidden with new, not overridden. Through a reference typed as the
            // base class, the base property is read instead. It is never filled for a wrapper, so
            // it stays null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Path of linked transport node, only applicable for edge appliance
        /// </summary>
        /// <value>Path of linked transport node, only applicable for edge appliance</value>
        public new string EdgeTransportNodePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Path referring to the member of appliance cluster
        /// </summary>
        /// <value>Path referring to the member of appliance cluster</value>
        public new string AppliancePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // This returns the wrapped text exactly as given. Because the base ToJson is virtual,
            // base-typed callers get this string too.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as VirtualNetworkApplianceClusterMember);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterMember instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterMember input)
        {
            if (input == null)
                return false;

            // It runs against the other object's ToJson, so a plain model is serialized first.
            // For example, the texts {"a":1} and {"A":1} count as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to wrapped text, so nothing is reported.
            yield break;
        }
    }
}
