/*
 * Binds an NTP configuration, a list of server strings, to JSON through Newtonsoft.Json, and adds
 * a subclass that stands in with raw JSON text. JSON members that match no property are kept in a
 * JObject. They count toward equality and hashing and surface as an ExpandoObject through
 * AdditionalProperties. Typed instances compare their server lists in order. Any comparison
 * involving the wrapper becomes an ordinal match between its text and the other side's ToJson
 * output. An unrelated extension-data slot accepts a single assignment.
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
        /// Describes the net time protocol (NTP) configuration.
        /// </summary>
        [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.Foundation.NTP")]
        public class VcenterNamespaceManagementNetworksEdgesFoundationNTP : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationNTP>, IValidatableObject
        {
          /// <summary>
          /// Unmatched incoming JSON members land here during deserialization and are written back
          /// when the object is serialized again.
          /// </summary>
          [Newtonsoft.Json.JsonExtensionData]
          private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
          /// <summary>
          /// Lazily filled copy of the extension members; it remains null when the JSON carried no
          /// extra members.
          /// </summary>
          private ExpandoObject _jsonExtensionExpandoObject;

                /// <summary>
                /// Value returned by GetExtensionData; it is unrelated to the JSON extension
                /// members and is ignored by Equals and GetHashCode.
                /// </summary>
                private object __extensionData;
                private bool _extensionDataSet = false;

          /// <summary>
          /// Default constructors only for deserialization
          /// </summary>
          [JsonConstructor]
          public VcenterNamespaceManagementNetworksEdgesFoundationNTP() 
                {
          }

                /// <summary>
                /// A list of NTP servers used to set the time on the management network appliance.
                /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
                public virtual List<string> Servers { get; set; }

                /// <summary>
                /// Gets additional properties
                /// </summary>
          [Newtonsoft.Json.JsonIgnore]
          public ExpandoObject AdditionalProperties
          {
        get
        {
                // ToObject produces an independent ExpandoObject, so changing it leaves the
                // JObject, and with it equality and serialization, untouched.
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
          // The indented output here is the text a JSON wrapper must match character for character
          // to be considered equal.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
                }

                /// <summary>
                /// Returns true if objects are equal
                /// <summary>
                /// <param name="input">Object to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(object input)
                {
          return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationNTP);
                }

                /// <summary>
                /// Returns true if Vcenter.Namespace_Management.Networks.Edges.Foundation.NTP instances are equal
                /// </summary>
                /// <param name="input">Instance of Vcenter.Namespace_Management.Networks.Edges.Foundation.NTP to be compared</param>
                /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationNTP input)
        {
          if (input == null)
                return false;
          // Routes the comparison to the wrapper, so a typed instance and a wrapper compare by
          // text whichever side the call starts from.
          if (input is VcenterNamespaceManagementNetworksEdgesFoundationNTPJsonWrapper)
                return input.Equals((object)this);
          // Servers are compared position by position with ordinal string equality, so ["a", "b"]
          // differs from ["b", "a"], and null differs from an empty list; the extension members
          // must also be structurally equal.
          return 
                                (
                                                    this.Servers == input.Servers ||
                                                    this.Servers != null &&
                                                    input.Servers != null &&
                                                    this.Servers.SequenceEqual(input.Servers)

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
                        // With servers whose hashes are h1 and h2 and no extension data, the
                        // result is (41 * 59 + h1) * 59 + h2 = 142721 + 59 * h1 + h2, with
                        // wrap-around allowed by unchecked.
                        int hashCode = 41;
                        unchecked
                        {
                                        // A null server contributes 0 but still multiplies the
                                        // value, so [null] hashes to 2419 while an empty or null
                                        // list stays at 41.
                                        if (this.Servers != null)
                                                foreach (var item in this.Servers)
                                                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                                        // This check reads AdditionalProperties and so builds its
                                        // cached ExpandoObject; the hash is taken from the
                                        // JObject.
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
                        // Append receives the list object, so its own ToString is written rather
                        // than the server names; a null list appends nothing.
                        sb.Append("Servers: ").Append(Servers);
                        return sb.ToString();
                }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                   // No results are produced, so an empty or null server list passes.
                   yield break;
        }
                /// <summary>
                /// Null until SetExtensionData has run once.
                /// </summary>
                public object GetExtensionData()
                {
                        return __extensionData;
                }

                public void SetExtensionData(object extensionData)
                {
                        // A second call throws regardless of the value passed.
                        if (_extensionDataSet)
                        {
                                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                        }
                        _extensionDataSet = true;
                        __extensionData = extensionData;
                }
        }

        /// <summary>
        /// Stands in for an NTP configuration with raw JSON text; reading or writing Servers
        /// throws, while the text backs ToJson, GetJson, ToString, Equals and GetHashCode.
        /// </summary>
        public class VcenterNamespaceManagementNetworksEdgesFoundationNTPJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationNTP, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationNTP>
        {

                private readonly string _jsonString;
                /// <summary>
                /// The base constructor sets nothing, and a null string is accepted and stored as
                /// is.
                /// </summary>
                public VcenterNamespaceManagementNetworksEdgesFoundationNTPJsonWrapper(string jsonString) : base()
                {
                        _jsonString = jsonString;
                }

                public override List<string> Servers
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
                        return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationNTP);
                }

                /// <summary>
                /// Returns true if Vcenter.Namespace_Management.Networks.Edges.Foundation.NTP instances are equal
                /// </summary>
                /// <param name="input">Instance of Vcenter.Namespace_Management.Networks.Edges.Foundation.NTP to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationNTP input)
                {
                        if (input == null)
                                return false;
                        // Two wrappers match only on identical text, and a typed instance matches
                        // only when its indented serialization equals this string exactly; a null
                        // string matches only another wrapper holding null.
                        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
                {
                        // The hash comes from the text alone, with 0 for null.
                        return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }
                /// <summary>
                /// To validate all properties of the instance
                /// </summary>
                /// <returns>Validation Result</returns>
                public override IEnumerable<IValidationResult> Validate()
                {
                   // Nothing is validated and the text is never parsed.
                   yield break;
                }
        }

}
