 /*
  * Extends the VM capability record with a Meta object read from the _meta JSON property, and
  * reuses the inherited members for serialization, equality and hashing. Equals and GetHashCode
  * run the base logic first, then fold in Meta and this class's own overflow JObject. The class
  * keeps its own private overflow field, expando cache and one-shot extension-data slot, separate
  * from those of the base.
  */
 using System;
 using System.Collections;
 using System.Collections.Generic;
 using System.ComponentModel.DataAnnotations;
 using System.Dynamic;
 using System.Linq;
 using System.Runtime.Serialization;
 using System.Text;
 using EvteTo.Binding.OpenApi.Model.Validation;
 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 namespace EvteTo.Bindings.Vr.Model
 {
     [DataContract(Name = "VmCapabilitiesDrResponseEntity")]
     public class VmCapabilitiesDrResponseEntity : VmCapabilities, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VmCapabilitiesDrResponseEntity>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
     {
         [Newtonsoft.Json.JsonExtensionDataAttribute]
         private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

         private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
         private object __extensionData;
 
         bool _extensionDataSet;

          /// <summary>
          /// Chains to the base constructor, so every inherited property and Meta start null.
          /// </summary>
          [JsonConstructorAttribute]
          public VmCapabilitiesDrResponseEntity() : base() {}
 
          
          /// <summary>
          /// Gets or Sets Meta
          /// </summary>
          [DataMember(Name = "_meta", EmitDefaultValue = true)]
          public Metadata Meta { get; set; }

          /// <summary>
          /// Gets AdditionalProperties
          /// </summary>
          [Newtonsoft.Json.JsonIgnore]
          public System.Dynamic.ExpandoObject AdditionalProperties
          {
              get
              {
              if (_jsonExtensionExpandoObject == null)
              {
                  // Uses the same lazy conversion as the base getter, but over this class's own
                  // JObject. The base AdditionalProperties is hidden, not overridden, so which one
                  // a caller gets depends on the static type of the reference.
                  _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
              }
          }

          public override string ToJson()
          {
              // Serializes the runtime object, so the output holds both the inherited DataMembers
              // and _meta.
              return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
          }

          public override bool Equals(object input)
          {
              // A plain VmCapabilities casts to null here, so it never equals an instance of this
              // type through this overload.
              return this.Equals(input as VmCapabilitiesDrResponseEntity);
          }

          public bool Equals(VmCapabilitiesDrResponseEntity input)
          {
              // base.Equals binds to the typed base overload, so the inherited members are
              // compared field by field rather than through this class's Equals(object).
              if (input == null)
                  return false;

              // Compares the inherited fields first, then Meta, then this type's extra members.
              return base.Equals(input) && 
                    (
                      this.Meta == input.Meta ||
                      (this.Meta != null &&
                      this.Meta.Equals(input.Meta))
                    ) && 
                    (
                      this.AdditionalProperties == input.AdditionalProperties ||
                      (this.AdditionalProperties != null &&
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    );
          }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the fold with the full base hash instead of 41, so every inherited member
                // still contributes.
                int hashCode = base.GetHashCode();
                // Meta is folded in only when it is non-null, mirroring the null handling in
                // Equals.
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

          /// <summary>
          /// Returns the string presentation of the object
          /// </summary>
          /// <returns>String presentation of the object</returns>
          public override string ToString()
          {
              var sb = new StringBuilder();
              // Prints only Meta; the inherited members do not appear in this text.
              sb.Append("Meta: ").Append(Meta);
                return sb.ToString();
            }

          /// <summary>
          /// To validate all properties of the instance
          /// </summary>
          /// <returns>Validation Result</returns>
          public override IEnumerable<IValidationResult> Validate()
          {
            // Passes on whatever the base yields, which is nothing, and adds no checks of its own.
            foreach (var x in base.Validate()) {
              yield return x;
            }
            yield break;
          }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Uses this class's own flag and slot; the base class keeps separate ones.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
           if (_extensionDataSet)
           {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
           }

           // Same ordering as the base: the flag is set before the value is stored, so a null
           // argument still uses up the single call.
           _extensionDataSet = true;
           __extensionData = extensionData;
        }

    }
}
