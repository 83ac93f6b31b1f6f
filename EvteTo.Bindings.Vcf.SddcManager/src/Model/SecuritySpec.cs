using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
   /// <summary>
   /// System security spec
   /// </summary>
   [DataContract(Name="SecuritySpec")]
   public class SecuritySpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SecuritySpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SecuritySpec" /> class.
      /// </summary>
      [JsonConstructor]
      public SecuritySpec()
      {
      }
      /// <summary>
      /// System ESXi certificate mode
      ///
      /// Enum: UNKNOWN, REMAIN, ROTATE
      /// 
      /// The possible values of this enum are:
      /// * UNKNOWN
      /// * REMAIN
      /// * ROTATE
      /// </summary>
      
      /// <value>System ESXi certificate mode
      ///
      /// Enum: UNKNOWN, REMAIN, ROTATE
      /// 
      /// The possible values of this enum are:
      /// * UNKNOWN
      /// * REMAIN
      /// * ROTATE</value>
      [DataMember(Name="esxiCertsMode", EmitDefaultValue=true)]
      public virtual string EsxiCertsMode
      {
         // Reading the value does not change the serialization flag. Only the setter marks the
         // field as present.
         get
         {
            return _EsxiCertsMode;
         }
         set
         {
            _EsxiCertsMode = value;
            // Setting the value, even to null, marks it for output. ShouldSerializeEsxiCertsMode
            // then returns true and emits esxiCertsMode, which can be an explicit null.
            _flagEsxiCertsMode = true;
         }
      }

      /// <summary>
      /// Returns whether EsxiCertsMode has been set and should be serialized.
      /// </summary>
      /// <returns>true if EsxiCertsMode was set (boolean)</returns>
      public bool ShouldSerializeEsxiCertsMode()
      {
         // Newtonsoft.Json calls this ShouldSerialize* method by naming convention, so a field
         // that was never assigned is left out of the JSON entirely.
         return _flagEsxiCertsMode;
      }

      /// <summary>
      /// The root certificates
      /// </summary>
      /// <value>The root certificates</value>
      [DataMember(Name="rootCaCerts", EmitDefaultValue=true)]
      public virtual List<RootCaCerts> RootCaCerts
      {
         get
         {
            return _RootCaCerts;
         }
         set
         {
            _RootCaCerts = value;
            // Assigning the list, even null or empty, marks rootCaCerts for output. Changes made
            // to the list afterwards do not affect the flag.
            _flagRootCaCerts = true;
         }
      }

      /// <summary>
      /// Returns whether RootCaCerts has been set and should be serialized.
      /// </summary>
      /// <returns>true if RootCaCerts was set (boolean)</returns>
      public bool ShouldSerializeRootCaCerts()
      {
         return _flagRootCaCerts;
      }

      /// <summary>
      /// Gets the members data through a dynamic object.
      /// </summary>
      /// <value>Dynamic object contains the member data in it's properties.</value>
      [JsonIgnore()]
      public global::System.Dynamic.ExpandoObject AdditionalProperties
      {
         get
         {
           // The expando is built on first access and then cached. If there was no extension data,
           // it stays null and is rebuilt on each later call.
           if (_jsonExtensionExpandoObject == null)
             { 
               // This reads the unknown JSON members captured by the JsonExtensionData field
               // during deserialization.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject< global::System.Dynamic.ExpandoObject >();
             }
             return _jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// Convert current object to JSON
      /// </summary>
      /// <returns>JSON string</returns>
      public virtual string ToJson()
      {
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as SecuritySpec);
      }

      /// <summary>
      /// Returns true if SecuritySpec instances are equal
      /// </summary>
      /// <param name="input">Instance of SecuritySpec to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(SecuritySpec input)
      {
         if (input == null)
            return false;
         // The mode is compared by value, and the certificate lists element by element in order.
         return 
         (
            this.EsxiCertsMode == input.EsxiCertsMode ||
            (this.EsxiCertsMode != null &&
            this.EsxiCertsMode.Equals(input.EsxiCertsMode))
         ) && 
         (
            this.RootCaCerts == input.RootCaCerts ||
            this.RootCaCerts != null &&
            input.RootCaCerts != null &&
            this.RootCaCerts.SequenceEqual(input.RootCaCerts)
         ) && 
         (
            Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
            int hashCode = 41;
            if (this.EsxiCertsMode != null)
               hashCode = hashCode * 59 + this.EsxiCertsMode.GetHashCode();
            if (this.RootCaCerts != null)
               foreach (var item in this.RootCaCerts)
                  hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
               hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         var sb = new StringBuilder();
         sb.Append("EsxiCertsMode: " + EsxiCertsMode + ", ");
         // The list prints its type name rather than its items, and a null list prints nothing
         // after the label.
         sb.Append("RootCaCerts: " + RootCaCerts?.ToString());
         return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
      {
         // No rules are checked, so this always returns an empty sequence and the mode is not
         // limited to UNKNOWN, REMAIN or ROTATE here.
         yield break;
      }      

    /// <summary>
    /// Gets the backing value for custom extension data.
    /// </summary>
    /// <returns>Custom extension properties.</returns>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Sets the backing value for custom extension data.
    /// </summary>
    /// <param name="extensionData">Custom extension properties.</param>
    /// <exception cref="System.NotSupportedException">If called after the data has been set once.</exception>
    public void SetExtensionData(object extensionData) {
      // The value can be set only once. A second call throws, even with the same value.
      if (_extensionDataSet) {
         throw new global::System.NotSupportedException(
         "This property should not be set. It is set only by deserializer.");
      }
      // The flag is set before the value is stored, so the data counts as set even when the value
      // is null.
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    private string _EsxiCertsMode;
    /// <summary>
    /// When this flag is false, the field is left out of the serialized JSON.
    /// </summary>
    private bool _flagEsxiCertsMode;
    private List<RootCaCerts> _RootCaCerts;
    private bool _flagRootCaCerts;

    /// <summary>
    /// JSON extension data.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;
   }
}
