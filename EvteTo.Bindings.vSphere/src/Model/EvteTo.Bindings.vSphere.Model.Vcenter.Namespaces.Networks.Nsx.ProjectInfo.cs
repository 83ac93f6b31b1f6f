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
     /// This class defines the object model for <code>Type ProjectInfo</code>
     ///</summary>
     /// <para>The class effectively describes JSON schema for <code>type ProjectInfo</code></para>
     ///             <br/>
     [System.Runtime.Serialization.DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.ProjectInfo")]
     public class VcenterNamespacesNetworksNsxProjectInfo : IExtensionData, IEquatable<VcenterNamespacesNetworksNsxProjectInfo>,  IValidatableObject {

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
         public VcenterNamespacesNetworksNsxProjectInfo()
         {
         }
         /// <summary>
         /// Project from NSX.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="project", IsRequired=true, EmitDefaultValue=true)]
         public virtual System.String Project {
            get;
            set;
         }

         /// <summary>
         /// NSX path for the project.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="nsx_path", IsRequired=true, EmitDefaultValue=true)]
         public virtual System.String NsxPath {
            get;
            set;
         }

         /// <summary>
         /// The project name from NSX.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
         public virtual System.String Name {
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
             return this.Equals(input as VcenterNamespacesNetworksNsxProjectInfo);
         }

         /// <summary>
         /// Returns true if VcenterNamespacesNetworksNsxProjectInfo instances are equal
         /// </summary>
         /// <param name="input">Instance of VcenterNamespacesNetworksNsxProjectInfo to be compared</param>
         /// <returns>Boolean</returns>
         public virtual bool Equals(VcenterNamespacesNetworksNsxProjectInfo input) {
             if (input == null)
                 return false;
             if (input is VcenterNamespacesNetworksNsxProjectInfoJsonWrapper)
                 return input.Equals((object)this);

             // Each string field counts as equal when both sides are null or when the values match
             // with ordinal comparison.
             return 
                 (
                     this.Project == input.Project ||
                     (this.Project != null && this.Project.Equals(input.Project))
                 ) && 
                 (
                     this.NsxPath == input.NsxPath ||
                     (this.NsxPath != null && this.NsxPath.Equals(input.NsxPath))
                 ) && 
                 (
                     this.Name == input.Name ||
                     (this.Name != null && this.Name.Equals(input.Name))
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
                     // Null fields are skipped instead of mixed in, so a null Project followed by
                     // a set NsxPath can hash the same as other field patterns. Collisions like
                     // this are allowed.
                     int hashCode = 41;
                     if (this.Project != null)
                         hashCode = (hashCode * 59) + this.Project.GetHashCode();
                     if (this.NsxPath != null)
                         hashCode = (hashCode * 59) + this.NsxPath.GetHashCode();
                     if (this.Name != null)
                         hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
             sb.Append("Project: ").Append(Project).Append(", ");
             sb.Append("NsxPath: ").Append(NsxPath).Append(", ");
             sb.Append("Name: ").Append(Name);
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
     public class VcenterNamespacesNetworksNsxProjectInfoJsonWrapper  : VcenterNamespacesNetworksNsxProjectInfo , IJsonWrapper, IEquatable<VcenterNamespacesNetworksNsxProjectInfo>  {
         public VcenterNamespacesNetworksNsxProjectInfoJsonWrapper(string jsonString) 
         {
             _jsonString = jsonString;
         }
         /// <summary>
         /// Any access throws, including reads made by the serializer.
         /// </summary>
         public override System.String Project {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public override System.String NsxPath {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         public override System.String Name {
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
             return this.Equals(input as VcenterNamespacesNetworksNsxProjectInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNetworksNsxProjectInfoInstances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNetworksNsxProjectInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNetworksNsxProjectInfo input) {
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
