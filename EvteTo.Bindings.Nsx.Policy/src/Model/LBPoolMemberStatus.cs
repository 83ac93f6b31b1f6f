using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   /// <summary>
   /// Load balancer pool member status
   /// </summary>
   [DataContract(Name = "LBPoolMemberStatus")]
   public class LBPoolMemberStatus : IExtensionData, IEquatable<LBPoolMemberStatus>, IValidatableObject
   {
      /// <summary>
      /// Load balancer pool member status field.
      /// </summary>
      [DataMember(Name = "status", EmitDefaultValue = true)]
      public virtual StatusEnum? Status { get; set; }
      /// <summary>
      /// Always false, so Status is read from JSON but never written when this object is
      /// serialized.
      /// </summary>
      public bool ShouldSerializeStatus()
      {
         return false;
      }
      /// <summary>
      /// Load balancer pool member status field.
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum StatusEnum
      {
         /// <summary>
         /// Enum UP for value: UP
         /// </summary>
         [EnumMember(Value = "UP")]
         UP = 1,
         /// <summary>
         /// Enum DOWN for value: DOWN
         /// </summary>
         [EnumMember(Value = "DOWN")]
         DOWN = 2,
         /// <summary>
         /// Enum DISABLED for value: DISABLED
         /// </summary>
         [EnumMember(Value = "DISABLED")]
         DISABLED = 3,
         /// <summary>
         /// Enum GRACEFULDISABLED for value: GRACEFUL_DISABLED
         /// </summary>
         [EnumMember(Value = "GRACEFUL_DISABLED")]
         GRACEFULDISABLED = 4,
         /// <summary>
         /// Enum UNUSED for value: UNUSED
         /// </summary>
         [EnumMember(Value = "UNUSED")]
         UNUSED = 5,
         /// <summary>
         /// Enum UNKNOWN for value: UNKNOWN
         /// </summary>
         [EnumMember(Value = "UNKNOWN")]
         UNKNOWN = 6
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="LBPoolMemberStatus" /> class.
      /// Default constructor, use for serialization/deserializaion
      /// </summary>
      [JsonConstructor]
      public LBPoolMemberStatus()
      {  
  
      }

      /// <summary>
      /// Last timestamp when a member state changed (Unix ms epoch)
      /// </summary>
      [DataMember(Name = "last_state_change_time", EmitDefaultValue = true)]
      public virtual long? LastStateChangeTime { get; private set; }
      /// <summary>
      /// The read-only fields of this model follow the same pattern: a private setter lets the
      /// deserializer fill the value, and a ShouldSerialize method that returns false keeps it out
      /// of outgoing JSON.
      /// </summary>
      public bool ShouldSerializeLastStateChangeTime()
      {
         return false;
      }

      /// <summary>
      /// Load balance pool member failure cause
      /// </summary>
      [DataMember(Name = "failure_cause", EmitDefaultValue = true)]
      public virtual string FailureCause { get; private set; }
      public bool ShouldSerializeFailureCause()
      {
         return false;
      }

      /// <summary>
      /// Load balance pool member ip address value.
      /// </summary>
      [DataMember(Name = "ip_address", EmitDefaultValue = true)]
      public virtual string IpAddress { get; private set; }
      public bool ShouldSerializeIpAddress()
      {
         return false;
      }

      /// <summary>
      /// Gets the additional properties for an expando object.
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         // The expando object is built from the extension data on first read and then cached. If
         // no unknown fields were present it stays null, so every read converts again and returns
         // null.
         get
         {
            if (_jsonExtensionExpandoObject == null)
            {
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// Newtonsoft.Json puts JSON fields that match no property into this object, and
      /// AdditionalProperties is built from it.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;
      private object __extensionData;
      /// <summary>
      /// Guards SetExtensionData so the extension data can be assigned only once.
      /// </summary>
      private bool _extensionDataSet = false;

      /// <summary>
      /// Last timestamp when a member state was checked (Unix ms epoch)
      /// </summary>
      [DataMember(Name = "last_check_time", EmitDefaultValue = true)]
      public virtual long? LastCheckTime { get; private set; }
      public bool ShouldSerializeLastCheckTime()
      {
         return false;
      }

      /// <summary>
      /// Load balance pool member port value.
      /// </summary>
      [DataMember(Name = "port", EmitDefaultValue = true)]
      public virtual string Port { get; private set; }
      public bool ShouldSerializePort()
      {
         return false;
      }

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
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
         // A non-LBPoolMemberStatus argument becomes null through the as cast, so the comparison
         // returns false instead of throwing.
         return this.Equals(input as LBPoolMemberStatus);
      }

      /// <summary>
      /// Returns true if LBPoolMemberStatus instances are equal
      /// </summary>
      /// <param name="input">Instance of LBPoolMemberStatus to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(LBPoolMemberStatus input)
      {
         if (input == null)
         {
            return false;
         }
         // Each field matches when both sides are null or the values are equal. The nullable long
         // and enum fields can call Equals directly because it works on a null Nullable.
         return
             (
                 this.Status == input.Status ||
                 (this.Status.Equals(input.Status))
             ) &&
             (
                 this.LastStateChangeTime == input.LastStateChangeTime ||
                 (this.LastStateChangeTime.Equals(input.LastStateChangeTime))
             ) &&
             (
                 this.FailureCause == input.FailureCause ||
                 (this.FailureCause != null &&
                 this.FailureCause.Equals(input.FailureCause))
             ) &&
             (
                 this.IpAddress == input.IpAddress ||
                 (this.IpAddress != null &&
                 this.IpAddress.Equals(input.IpAddress))
             ) &&
             (
                 this.LastCheckTime == input.LastCheckTime ||
                 (this.LastCheckTime.Equals(input.LastCheckTime))
             ) &&
             (
                 this.Port == input.Port ||
                 (this.Port != null &&
                 this.Port.Equals(input.Port))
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
         // Overflow wraps here on purpose. A checked context would throw on large products.
         unchecked // Overflow is fine, just wrap
         {
            // Seed 41 and multiplier 59 mix the fields in order. For example, a null Status hashes
            // to 0, so the first step gives 41*59 + 0 = 2419.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            hashCode = (hashCode * 59) + this.LastStateChangeTime.GetHashCode();
            // A null reference field is skipped rather than hashed, so null and an absent value
            // add nothing.
            if (this.FailureCause != null)
            {
               hashCode = (hashCode * 59) + this.FailureCause.GetHashCode();
            }
            if (this.IpAddress != null)
            {
               hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.LastCheckTime.GetHashCode();
            if (this.Port != null)
            {
               hashCode = (hashCode * 59) + this.Port.GetHashCode();
            }
            if (this.AdditionalProperties != null)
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
         var sb = new StringBuilder();
         // A null nullable appends nothing, so an unset field shows as "Status: , ".
         sb.Append("Status: ").Append(Status).Append(", ");
         sb.Append("LastStateChangeTime: ").Append(LastStateChangeTime).Append(", ");
         sb.Append("FailureCause: ").Append(FailureCause).Append(", ");
         sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
         sb.Append("LastCheckTime: ").Append(LastCheckTime).Append(", ");
         sb.Append("Port: ").Append(Port);
         return sb.ToString();
      }

      /// <summary>
      /// Returns an iterator to validate the properties defined in the model
      /// </summary>
      /// <returns>Iterator for the errors found during properties validation. An empty iterator will be returned if no validation error is found</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }

      public object GetExtensionData()
      {
         return this.__extensionData;
      }

      public void SetExtensionData(object extensionData)
      {
         // A second call throws, so the value set by the deserializer cannot be replaced later.
         if (_extensionDataSet)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         _extensionDataSet = true;
         this.__extensionData = extensionData;
      }

   }

   /// <summary>
   /// LBPoolMemberStatusJsonWrapper class is used when the result json has extra fields that we do not identify
   /// in the original definition. In this case, the json string is stored and wrapped into POJO.
   /// </summary>
   public class LBPoolMemberStatusJsonWrapper : LBPoolMemberStatus, IJsonWrapper, IEquatable<LBPoolMemberStatus>
   {
      /// <summary>
      /// Holds the raw JSON as received. ToJson, GetJson, Equals and GetHashCode work only from
      /// this string.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// The other properties are hidden with new, so they throw only when accessed through the
      /// wrapper type.
      /// </summary>
      public new StatusEnum? Status
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public LBPoolMemberStatusJsonWrapper(string jsonString)
      {
         _jsonString = jsonString;
      }


      public new long? LastStateChangeTime
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public new string FailureCause
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public new string IpAddress
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public new long? LastCheckTime
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public new string Port
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Returns the raw text unchanged, so unknown fields survive a round trip.
      /// </summary>
      public override string ToJson()
      {
         return _jsonString;
      }

      public string GetJson()
      {
         return _jsonString;
      }

      public override bool Equals(object input)
      {
         return this.Equals(input as LBPoolMemberStatus);
      }

      public new bool Equals(LBPoolMemberStatus input)
      {
         if (input == null)
         {
            return false;
         }

         // Whitespace or field-order differences make the objects unequal.
         return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         // Built on the same string as Equals, so wrappers that are equal by ordinal comparison
         // hash alike.
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <summary>
      /// A wrapper has no typed fields, so there is nothing to validate.
      /// </summary>
      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }
   }
}
