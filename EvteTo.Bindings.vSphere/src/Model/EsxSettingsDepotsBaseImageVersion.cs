using EvteTo.Bindings.vSphere.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
///<summary>
///
///</summary> 
   [DataContract(Name = "Esx.Settings.Depots.BaseImageVersion")]
   public class EsxSettingsDepotsBaseImageVersion : IExtensionData, IEquatable<EsxSettingsDepotsBaseImageVersion>, IValidatableObject {
      ///<summary>
      /// Extension data store for unknown additional properties
      ///</summary>
      [JsonExtensionData]
      Newtonsoft.Json.Linq.JObject _jsonExtensionData;
      ///<summary>
      /// Additional unknown properties. To expose these properties to users of
      /// this object's properties, the recommended practice is to expose them
      /// using a wrapper type such as the following:
      ///
      ///     public class MyResult {
      ///        public ExpandoObject AdditionalProperties { get; set; }
      ///     }
      /// 
      /// This object can be then used to access the additional properties. To
      /// learn more, please refer to the [.NET documentation](https://docs.microsoft.com/en-us/dotnet/api/system.dynamic.expandoobject)
      ///</summary>
      /// <value> 
      /// Generic JSON object returned as a .NET ExpandoObject
      ///</value>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties {
         // The ExpandoObject view is built on first read and cached. Edits to it are not written
         // back to serialized output.
         get {
            if (_jsonExtensionExpandoObject == null) {
               // The result is null when the input had no unknown fields.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
         }
      }

      ///<summary>
      /// Cached ExpandoObject view of the extension data
      ///</summary>
      ExpandoObject _jsonExtensionExpandoObject;
      ///<summary>
      /// Instantiates a new "EsxSettingsDepotsBaseImageVersion" object.
      ///</summary>
      [JsonConstructor]
      public EsxSettingsDepotsBaseImageVersion() {}

      ///<summary>
      /// Version of the image.
      ///</summary>
      [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
      virtual public string Version { get; set; }

      ///<summary>
      /// Display name of the image.
      ///</summary>
      [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
      virtual public string DisplayName { get; set; }

      ///<summary>
      /// Display version of the image.
      ///</summary>
      [DataMember(Name="display_version", IsRequired=true, EmitDefaultValue=true)]
      virtual public string DisplayVersion { get; set; }

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      virtual public string ToJson() {
         // Version, DisplayName and DisplayVersion are marked required but are emitted even when
         // null.
         return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      ///<summary>
      /// Returns true if objects are equal
      ///</summary>
      ///<param name="input">Object to be compared</param>
      ///<returns>Boolean</returns>
      public override bool Equals(object input) {
         return this.Equals(input as EsxSettingsDepotsBaseImageVersion);
      }

      ///<summary>
      /// Returns true if EsxSettingsDepotsBaseImageVersion instances are equal
      ///</summary>
      ///<param name="input">Instance of EsxSettingsDepotsBaseImageVersion to be compared</param>
      ///<returns>Boolean</returns>
      public virtual bool Equals(EsxSettingsDepotsBaseImageVersion input) {
         // A null input, or a non-matching type cast through Equals(object), compares false.
         if (input == null)
             return false;
         if (input is EsxSettingsDepotsBaseImageVersionJsonWrapper)
             return input.Equals((object)this);

         // String fields compare by ordinal value, and two nulls count as equal.
         return 
             (
                 this.Version == input.Version ||
                 (this.Version != null &&
                 this.Version.Equals(input.Version))
             ) && 
             (
                 this.DisplayName == input.DisplayName ||
                 (this.DisplayName != null &&
                 this.DisplayName.Equals(input.DisplayName))
             ) && 
             (
                 this.DisplayVersion == input.DisplayVersion ||
                 (this.DisplayVersion != null &&
                 this.DisplayVersion.Equals(input.DisplayVersion))
             ) && 
             (
                 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
             );
      }

      ///<summary>
      /// Gets the hash code
      ///</summary>
      ///<returns>Hash code</returns>
      public override int GetHashCode() {
         // Hash is 41, then hash * 59 + fieldHash for each non-null field. With only Version
         // non-null and a Version hash of 3, the result is 41 * 59 + 3 = 2422. Overflow wraps
         // around.
         unchecked {
            int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// Provides a human readable string representation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString() {
         // Null fields print as empty text after their labels, and unknown fields are left out.
         StringBuilder sb = new StringBuilder();
         sb.Append("Version: " + Version + ", ");
         sb.Append("DisplayName: " + DisplayName + ", ");
         sb.Append("DisplayVersion: " + DisplayVersion);
         return sb.ToString();
      }

      ///<summary>
      /// Validatable interface.
      /// Perform model validation
      ///</summary>
      ///<returns>Validation result</returns>
      public virtual IEnumerable<IValidationResult> Validate() {
         // No rules are checked here, so even missing required fields pass validation.
         yield break;
      }
      object __extensionData;
      bool _extensionDataSet;
      public object GetExtensionData() {
         return __extensionData;
      }

      /// <summary>
      /// Only one call is allowed; a repeat call throws even if the earlier value was null.
      /// </summary>
      public void SetExtensionData(object extensionData) {
         if (_extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         this.__extensionData = extensionData;
      }

   }
}
