using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
   /// <summary>
   /// Credentials to access guest OS of a virtual machine.
   /// </summary>
   [DataContract (Name="Vcenter.FoundationLoadBalancers.PasswordSpec")]
   public class VcenterFoundationLoadBalancersPasswordSpec : EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, System.IEquatable<VcenterFoundationLoadBalancersPasswordSpec>, EvteTo.Binding.OpenApi.Model.IExtensionData
   {
      /// <summary>
      /// Newtonsoft.Json fills this with every JSON member that has no matching property, so
      /// unknown fields survive a read and are written back on serialization.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;

      /// <summary>
      /// Built on first read of AdditionalProperties and kept, so later changes to the raw
      /// extension data are not reflected here.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Holds whatever SetExtensionData received; it is not compared, hashed or printed.
      /// </summary>
      private object __extensionData;

      /// <summary>
      /// Guards SetExtensionData so the value can be assigned once per instance.
      /// </summary>
      private bool _extensionDataSet;

      /// <summary>
      /// Initializes a new instance of the
      /// <see cref="VcenterFoundationLoadBalancersPasswordSpec" /> class. Required
      /// properties are initialized to the default value, omitted optional properties
      /// are set to null.
      /// </summary>
      [JsonConstructor]
      public VcenterFoundationLoadBalancersPasswordSpec()
      {
      }

      /// <summary>
      /// Password to access guest OS.
      /// </summary>
      
      [DataMember (Name="password", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Password {get; set;}

      /// <summary>
      /// Gets an ExpandoObject containing the additional properties.
      /// </summary>
      ///
      [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties
      {
         get
         {
            if(this._jsonExtensionExpandoObject == null)
            {
               // Stays null when the JSON carried no unknown members, so the conversion is retried
               // on each call in that case.
               this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// ToJson method to serialize the object model into JSON string
      /// </summary>
      /// <returns></returns>
      public virtual string ToJson()
      {
         // The password is written as plain text in the indented output.
         return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to compare</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as VcenterFoundationLoadBalancersPasswordSpec);
      }

      /// <summary>
      /// Returns true if VcenterFoundationLoadBalancersPasswordSpec instances are equal
      /// </summary>
      /// <param name="input">Instance of VcenterFoundationLoadBalancersPasswordSpec to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(VcenterFoundationLoadBalancersPasswordSpec input)
      {
         if (input == null)
         {
            return false;
         }
         if (input is VcenterFoundationLoadBalancersPasswordSpecJsonWrapper)
         {
            return input.Equals((object)this);
         }
         // Passwords match when both are null or equal ordinally and case-sensitively; additional
         // properties compare by content.
         return
             (
                 this.Password == input.Password ||
                 (this.Password != null &&
                 this.Password.Equals(input.Password))
             ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The multiply-and-add steps may exceed int range; wrapping keeps the result defined
         // instead of throwing.
         unchecked // Overflow is fine, just wrap
          {
            int hashCode = 41;
            if (this.Password != null)
            {
               hashCode = (hashCode * 59) + this.Password.GetHashCode();
            }

            if(this.AdditionalProperties != null)
            {
               hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
         }
      }

      /// <summary>
      /// To string (JSON format)
      /// </summary>
      /// <returns>String (JSON format)</returns>
      public override string ToString()
      {
         if (this is IJsonWrapper)
         {
            return GetType().Name;
         }
         var sb = new StringBuilder();
         sb.Append("Password: ").Append(this.Password == null ? null : "********");
         return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
      {
         // No rules are checked, so a null Password is not reported.
         yield break;
      }

      /// <summary>
      /// Gets the additional property in the extension data
      /// </summary>
      /// <returns>JSON object</returns>
      public object GetExtensionData()
      {
         return this.__extensionData;
      }

      /// <summary>
      /// Sets the extension data
      /// This method should not be called by application.
      /// It is only meant for deserializer.
      /// </summary>
      /// <param name="extensionData">Unknown properties in the JSON response body</param>
      public void SetExtensionData(object extensionData)
      {
         // A second call throws, even when the first call passed null.
         if (this._extensionDataSet == true)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         this._extensionDataSet = true;
         this.__extensionData = extensionData;
      }
   }
   /// <summary>
   /// String wrapper to hold json string into a wrapper class, wrapper implements
   /// equals, hashcode and toString methods over the values provide
   /// </summary>
    public class VcenterFoundationLoadBalancersPasswordSpecJsonWrapper : VcenterFoundationLoadBalancersPasswordSpec, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersPasswordSpec>
   {
      /// <summary>
      /// The exact text given to the constructor; ToJson, equality and hashing all use it, never
      /// the typed property.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Initializes a new instance of the
      /// <see cref="VcenterFoundationLoadBalancersPasswordSpecJsonWrapper" /> class.
      /// </summary>
      /// <param name="jsonString">JSON string value to hold</param>
      public VcenterFoundationLoadBalancersPasswordSpecJsonWrapper(string jsonString) 
      {
         this._jsonString = jsonString;
      }


      /// <summary>
      /// Password to access guest OS.
      /// </summary>
      
      public override string Password 
      {
         get
         {
            // Password throws on a wrapper, so callers must read the credential through ToJson or
            // GetJson.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// ToJson method to serialize the object model into JSON string
      /// </summary>
      /// <returns></returns>
      public override string ToJson() 
      {
         return this._jsonString;
      }
      // <summary>
      /// ToJson method to serialize the object model into JSON string
      /// </summary>
      /// <returns></returns>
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
         return this.Equals(input as VcenterFoundationLoadBalancersPasswordSpec);
      }

      /// <summary>
      /// Returns true if VcenterFoundationLoadBalancersPasswordSpec instances are equal
      /// </summary>
      /// <param name="input">Instance of VcenterFoundationLoadBalancersPasswordSpec to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(VcenterFoundationLoadBalancersPasswordSpec input)
      {
         if (input == null)
         {
            return false;
         }
         return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
      public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
      {
         yield break;
      }
   }
}
