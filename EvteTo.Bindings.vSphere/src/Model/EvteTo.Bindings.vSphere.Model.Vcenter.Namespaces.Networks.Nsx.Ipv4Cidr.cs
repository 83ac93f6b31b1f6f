using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
     ///<summary>
     /// This class defines the object model for <code>Type Ipv4Cidr</code>
     ///</summary>
     /// <para>The class effectively describes JSON schema for <code>type Ipv4Cidr</code></para>
     ///             <br/>
     [System.Runtime.Serialization.DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.Ipv4Cidr")]
     public class VcenterNamespacesNetworksNsxIpv4Cidr : IExtensionData, IEquatable<VcenterNamespacesNetworksNsxIpv4Cidr>,  IValidatableObject {

         /// <summary>
         /// Unknown JSON properties land here during deserialization, so they survive a round trip
         /// through this model.
         /// </summary>
         [JsonExtensionData]
           private JObject _jsonExtensionData;
           /// <summary>
           /// Cached ExpandoObject view of the extension data, built on first read of
           /// AdditionalProperties and never rebuilt after that.
           /// </summary>
           private ExpandoObject _jsonExtensionExpandoObject;
         private
         object __extensionData;

         /// <summary>
         /// Guards SetExtensionData so the value can be assigned once only.
         /// </summary>
         private bool _extensionDataSet;

         /// <summary>
         /// Default constructor used by the JSON deserializer.
         /// </summary>
         [JsonConstructor()]
         public VcenterNamespacesNetworksNsxIpv4Cidr()
         {
         }
         /// <summary>
         /// Network prefix length.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="prefix", IsRequired=true, EmitDefaultValue=true)]
         public virtual System.Int64 Prefix {
            get;
            set;
         }

         /// <summary>
         /// IPv4 prefix address.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
         public virtual System.String Address {
            get;
            set;
         }

         /// <summary>
         /// Gets the additional JSON properties that are not declared on this type, collected during deserialization.
         /// </summary>
         [Newtonsoft.Json.JsonIgnore]
         public System.Dynamic.ExpandoObject AdditionalProperties {
             get {
                 if(_jsonExtensionExpandoObject == null) {
                     // Stays null when the JSON had no unknown properties, so callers must handle
                     // a null result. The cache is not refreshed if the extension data changes
                     // later.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
             }
         }

         /// <summary>
         /// Get String presentation of the JSON object
         /// This method serializes the instance as indented JSON
         /// </summary>
         /// <returns>A Json String that represents the property values of this instance</returns>
         public virtual System.String ToJson() {
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
         }

         /// <summary>
         /// Returns true if objects are equal
         /// </summary>
         /// <param name="input">Object to be compared</param>
         /// <returns>Boolean</returns>
         public override bool Equals(System.Object input) {
             return this.Equals(input as VcenterNamespacesNetworksNsxIpv4Cidr);
         }

         /// <summary>
         /// Returns true if VcenterNamespacesNetworksNsxIpv4Cidr instances are equal
         /// </summary>
         /// <param name="input">Instance of VcenterNamespacesNetworksNsxIpv4Cidr to be compared</param>
         /// <returns>Boolean</returns>
         public virtual bool Equals(VcenterNamespacesNetworksNsxIpv4Cidr input) {
             if (input == null)
                 return false;
             if (input is VcenterNamespacesNetworksNsxIpv4CidrJsonWrapper)
                 return input.Equals((object)this);

             // Prefix is a value type, so the first test already decides equality and the Equals
             // call after it adds nothing.
             return
                 (
                     this.Prefix == input.Prefix ||
                     (this.Prefix.Equals(input.Prefix))
                 ) && 
                 (
                     this.Address == input.Address ||
                     (this.Address != null && this.Address.Equals(input.Address))
                 ) &&
                 (
                 this.AdditionalProperties == input.AdditionalProperties ||
                     (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                 );
         }

         /// <summary>
         /// Gets the hash code
         /// </summary>
         /// <returns>Hash code</returns>
         public override int GetHashCode() {
                     // Seed 41 and multiplier 59 follow the usual prime-mixing pattern. Unchecked
                     // int overflow wraps around, which is harmless for a hash.
                     int hashCode = 41;
                         hashCode = (hashCode * 59) + Prefix.GetHashCode();
                     if (this.Address != null)
                         hashCode = (hashCode * 59) + this.Address.GetHashCode();
                     if(this.AdditionalProperties != null)
                         hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
             return hashCode;
         }

         /// <summary>
         /// Gets the string presentation of the object
         /// </summary>
         /// <returns>String presentation of the object</returns>
         public override string ToString() {
             var sb = new StringBuilder();
             sb.Append("Prefix: ").Append(Prefix).Append(", ");
             sb.Append("Address: ").Append(Address);
             return sb.ToString();
         }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation messages</returns>
         public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
             yield break;             
         }

         /// <summary>
         /// Holds whatever was passed to SetExtensionData. It is separate from the JSON extension
         /// data gathered above.
         /// </summary>
         public object GetExtensionData() {
             return __extensionData;
         }

         public void SetExtensionData(object extensionData) {
             // A second call throws, so this value is write-once.
             if(_extensionDataSet)
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             _extensionDataSet = true;
             __extensionData = extensionData;
         }
     }

     /// <summary>
     /// Carries a raw JSON string in place of typed fields. Every property accessor throws, so only
     /// ToJson, GetJson, Equals, GetHashCode and ToString may be used.
     /// </summary>
     public class VcenterNamespacesNetworksNsxIpv4CidrJsonWrapper  : VcenterNamespacesNetworksNsxIpv4Cidr , IJsonWrapper, IEquatable<VcenterNamespacesNetworksNsxIpv4Cidr>  {
         public VcenterNamespacesNetworksNsxIpv4CidrJsonWrapper(string jsonString) 
         {
             _jsonString = jsonString;
         }
         /// <summary>
         /// Any access throws, including reads made by the serializer.
         /// </summary>
         public override System.Int64 Prefix {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public override System.String Address {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         private readonly string _jsonString;

         /// <summary>
         /// Get String presentation of the JSON object
         /// This method returns the underlying json string that is used to instantiate this 'JsonWrapper'
         /// </summary>
         /// <returns>A Json String that represents the property values of this instance</returns>
         public override System.String ToJson() {
             return _jsonString;
         }
         public System.String GetJson() {
             return _jsonString;
         }
         /// <summary>
         /// String form of the object
         /// </summary>
         /// <returns>The wrapped Json string</returns>
         public override System.String ToString() {
             return _jsonString;
         }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
             return this.Equals(input as VcenterNamespacesNetworksNsxIpv4Cidr);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNetworksNsxIpv4CidrInstances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNetworksNsxIpv4Cidr to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNetworksNsxIpv4Cidr input) {
            if (input == null)
                return false;
             // Compares the stored text with the other side's JSON. Whitespace and property order
             // still count, so equivalent JSON written differently compares unequal.
             return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
               
             // Hashes the exact text, with case significant.
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
       }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            //No validation rules for JsonWrapper classes
                yield break;
        }
     }

}
