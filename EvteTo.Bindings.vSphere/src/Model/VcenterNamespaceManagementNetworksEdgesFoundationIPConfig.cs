/*
 * Binds a network IP configuration, a gateway address plus a list of IP ranges, to JSON through
 * Newtonsoft.Json, and adds a subclass that holds raw JSON text in place of those typed values.
 * During deserialization, members with no matching property are kept in a JObject. They take part
 * in equality and hashing and can be read back as an ExpandoObject through AdditionalProperties.
 * Typed instances compare field by field. When either side is the wrapper, the comparison becomes
 * an ordinal match of the wrapper's text against the other object's ToJson output. A separate
 * extension-data slot can be set at most once.
 */
using System;
using SC = System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo;
using EvteTo.Binding;

#pragma warning disable  CS0108
#pragma warning disable SYSLIB0011


#pragma warning disable 618

namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// Describes the network IP configuration.
        /// </summary>
        [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.Foundation.IPConfig")]
        public class VcenterNamespaceManagementNetworksEdgesFoundationIPConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationIPConfig>, IValidatableObject
        {
          /// <summary>
          /// Newtonsoft.Json collects each incoming JSON member that matches no declared property
          /// into this object and writes those members back out on serialization, so unknown fields
          /// survive a round trip.
          /// </summary>
          [Newtonsoft.Json.JsonExtensionData]
          private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
          /// <summary>
          /// Cache for AdditionalProperties; it stays null while there is no extension data, so in
          /// that case the conversion is attempted again on every read.
          /// </summary>
          private ExpandoObject _jsonExtensionExpandoObject;

                /// <summary>
                /// Opaque value held for GetExtensionData and SetExtensionData; it is separate from
                /// the JSON extension members above and plays no part in equality or hashing.
                /// </summary>
                private object __extensionData;
                /// <summary>
                /// Records that SetExtensionData has already run; once true, every further call
                /// throws.
                /// </summary>
                private bool _extensionDataSet = false;

          /// <summary>
          /// Default constructors only for deserialization
          /// </summary>
          [JsonConstructor]
          public VcenterNamespaceManagementNetworksEdgesFoundationIPConfig() 
                {
          }

                /// <summary>
                /// IP address which represents the default gateway for the network.
                /// </summary>
        [DataMember(Name = "gateway", IsRequired = true, EmitDefaultValue = true)]
                public virtual string Gateway { get; set; }

                /// <summary>
                /// Specification list of IP addresses to reserve for assignment. 
                /// </summary>
        [DataMember(Name = "ip_ranges", IsRequired = true, EmitDefaultValue = true)]
                public virtual List<VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange> IpRanges { get; set; }

                /// <summary>
                /// Gets additional properties
                /// </summary>
          [Newtonsoft.Json.JsonIgnore]
          public ExpandoObject AdditionalProperties
          {
        get
        {
                // Converted on first read and then cached; ToObject builds a new ExpandoObject, so
                // edits made to it do not reach the JObject that Equals, GetHashCode and ToJson
                // use.
                if (_jsonExtensionExpandoObject == null) {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
        }
          }

                /// <summary>
                /// Returns the JSON string presentation of the object
                /// <summary>
                /// <returns>JSON string presentation of the object</returns>
                public virtual string ToJson()
                {
          // This indented text is exactly what a JSON wrapper compares its stored string against,
          // so wrapped text with other spacing or member order never equals a typed instance.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
                }

                /// <summary>
                /// Returns true if objects are equal
                /// <summary>
                /// <param name="input">Object to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(object input)
                {
          // An argument of any other type becomes null through the as cast, so the typed overload
          // returns false for it.
          return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationIPConfig);
                }

                /// <summary>
                /// Returns true if Vcenter.Namespace_Management.Networks.Edges.Foundation.IPConfig instances are equal
                /// </summary>
                /// <param name="input">Instance of Vcenter.Namespace_Management.Networks.Edges.Foundation.IPConfig to be compared</param>
                /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationIPConfig input)
        {
          if (input == null)
                return false;
          // When the argument is the wrapper, the comparison is handed to it, so both call orders
          // end in the same text match: the wrapper's string against this object's ToJson output.
          if (input is VcenterNamespaceManagementNetworksEdgesFoundationIPConfigJsonWrapper)
                return input.Equals((object)this);
          // Gateway matches when both are null or the strings are equal. IpRanges match when both
          // are null or when the elements are equal in order by each element's Equals, so the same
          // ranges in another order differ and a null list never equals an empty one. Unknown JSON
          // members are compared structurally, and two absent sets count as equal.
          return 
                                (
                                                    this.Gateway == input.Gateway ||
                                                    (this.Gateway != null &&
                                                    this.Gateway.Equals(input.Gateway))

                                  ) && 
                                (
                                                    this.IpRanges == input.IpRanges ||
                                                    this.IpRanges != null &&
                                                    input.IpRanges != null &&
                                                    this.IpRanges.SequenceEqual(input.IpRanges)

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
                        // Seed 41 and multiplier 59 mix each present field in turn: with Gateway
                        // null, no ranges and no extension data the result is 41, and a single
                        // range with hash h gives 41 * 59 + h = 2419 + h.
                        int hashCode = 41;
                        // unchecked lets the running product wrap around instead of throwing once
                        // it passes the int range.
                        unchecked
                        {
                                        if (this.Gateway != null)
                                                hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                                        // Each element multiplies the running value once, a null
                                        // element adding 0, so order and count matter just as in
                                        // Equals; an empty list leaves the value as if the list
                                        // were null.
                                        if (this.IpRanges != null)
                                                foreach (var item in this.IpRanges)
                                                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                                        // Reading AdditionalProperties here triggers and caches
                                        // the ExpandoObject conversion as a side effect, while the
                                        // hash itself is taken from the JObject.
                                        if (this.AdditionalProperties != null)
                                                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                        }
                        return hashCode;
                }

                /// <summary>
                /// Returns the string presentation of the object
                /// </summary>
                /// <returns>String presentation of the object</returns>
                public override string ToString()
                {
                        var sb = new StringBuilder();
                        sb.Append("Gateway: ").Append(Gateway).Append(", ");
                        // Append receives the list object itself, so this writes the list's own
                        // ToString rather than each range; a null Gateway or list appends nothing.
                        sb.Append("IpRanges: ").Append(IpRanges);
                        return sb.ToString();
                }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                   // Yields no results, so neither the gateway nor the ranges are checked here.
                   yield break;
        }
                /// <summary>
                /// Returns null until SetExtensionData has stored a value.
                /// </summary>
                public object GetExtensionData()
                {
                        return __extensionData;
                }

                public void SetExtensionData(object extensionData)
                {
                        // The flag makes this set-once: a second call throws even when it passes
                        // the same value or null.
                        if (_extensionDataSet)
                        {
                                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                        }
                        _extensionDataSet = true;
                        __extensionData = extensionData;
                }
        }

        /// <summary>
        /// Holds a raw JSON string instead of typed values; the typed properties throw on both get
        /// and set, and ToJson, GetJson, ToString, Equals and GetHashCode are all served from the
        /// stored text.
        /// </summary>
        public class VcenterNamespaceManagementNetworksEdgesFoundationIPConfigJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationIPConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationIPConfig>
        {

                private readonly string _jsonString;
                /// <summary>
                /// base() leaves every base field unset; the stored string may be null, which
                /// GetHashCode maps to 0.
                /// </summary>
                public VcenterNamespaceManagementNetworksEdgesFoundationIPConfigJsonWrapper(string jsonString) : base()
                {
                        _jsonString = jsonString;
                }

                public override string Gateway
                {
                        get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

                /// <summary>
                /// Throws on read, so the base class's Equals and GetHashCode cannot be
                /// used through an instance of this type.
                /// </summary>
                public override List<VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange> IpRanges
                {
                        get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

          public override string ToJson()
                {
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

                public override bool Equals(object input)
                {
                        return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationIPConfig);
                }

                /// <summary>
                /// Returns true if Vcenter.Namespace_Management.Networks.Edges.Foundation.IPConfig instances are equal
                /// </summary>
                /// <param name="input">Instance of Vcenter.Namespace_Management.Networks.Edges.Foundation.IPConfig to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationIPConfig input)
                {
                        if (input == null)
                                return false;
                        // Ordinal, whitespace-sensitive match against the other side's ToJson. Two
                        // wrappers match only on identical strings, and a typed instance matches
                        // only if its indented serialization is exactly this text. A null stored
                        // string equals only another wrapper that also holds null.
                        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
                {
                        // The hash depends on the text alone, in step with how two wrappers
                        // compare in Equals.
                        return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }
                /// <summary>
                /// To validate all properties of the instance
                /// </summary>
                /// <returns>Validation Result</returns>
                public override IEnumerable<IValidationResult> Validate()
                {
                   // Nothing is validated and the wrapped text is not parsed.
                   yield break;
                }
        }

}
