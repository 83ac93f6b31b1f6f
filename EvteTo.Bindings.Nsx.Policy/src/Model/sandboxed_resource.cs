#pragma warning disable 1591
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using DateTime = System.DateTime;


namespace EvteTo.Bindings.Nsx.Policy.Model {
   /*
    * Metaclass for sandboxed_resource Type.
    */
   [DataContract(Name = "SandboxedResource")]
   public class SandboxedResource : PolicyConfigResource, IExtensionData, System.IEquatable<SandboxedResource>, IValidatableObject
   {
      /// <summary>
      /// Alarms for node
      /// </summary>
      /// <value>Alarms for node</value>
      [DataMember(Name="alarms", EmitDefaultValue=true)]
      public virtual List<PolicyAlarmResource> Alarms { get { return _Alarms;} set { _Alarms = value; _flagAlarms = true;} }
      /// <summary>
      /// Alarms, like each property below, has a flag that the setter sets. Assigning null still
      /// marks the property as set. Because EmitDefaultValue is true, it is then written as JSON
      /// null rather than left out.
      /// </summary>
      private List<PolicyAlarmResource> _Alarms;
      private bool _flagAlarms;
      /// <summary>
      /// Returns true if Alarms has been set and should be serialized
      /// </summary>
      public bool ShouldSerializeAlarms() { return _flagAlarms; }

      /// <summary>
      /// Path of the intent such as /infra/domains/Global/security-policies/default-layer2-section
      /// </summary>
      /// <value>Path of the intent such as /infra/domains/Global/security-policies/default-layer2-section</value>
      [DataMember(Name="intent_path", EmitDefaultValue=true)]
      public virtual string IntentPath { get { return _IntentPath;} set { _IntentPath = value; _flagIntentPath = true;} }
      private string _IntentPath;
      private bool _flagIntentPath;
      /// <summary>
      /// Returns true if IntentPath has been set and should be serialized
      /// </summary>
      public bool ShouldSerializeIntentPath() { return _flagIntentPath; }

      /// <summary>
      /// List of NSX entity paths like /infra/domains/domain-c7/groups/dfw-groups
      /// </summary>
      /// <value>List of NSX entity paths like /infra/domains/domain-c7/groups/dfw-groups</value>
      [DataMember(Name="local_entity_paths", EmitDefaultValue=true)]
      public virtual List<string> LocalEntityPaths { get { return _LocalEntityPaths;} set { _LocalEntityPaths = value; _flagLocalEntityPaths = true;} }
      private List<string> _LocalEntityPaths;
      private bool _flagLocalEntityPaths;
      /// <summary>
      /// Returns true if LocalEntityPaths has been set and should be serialized
      /// </summary>
      public bool ShouldSerializeLocalEntityPaths() { return _flagLocalEntityPaths; }

      /// <summary>
      /// List of entities affected by intent like /infra/services/AMQP
      /// </summary>
      /// <value>List of entities affected by intent like /infra/services/AMQP</value>
      [DataMember(Name="referenced_paths", EmitDefaultValue=true)]
      public virtual List<string> ReferencedPaths { get { return _ReferencedPaths;} set { _ReferencedPaths = value; _flagReferencedPaths = true;} }
      private List<string> _ReferencedPaths;
      private bool _flagReferencedPaths;
      /// <summary>
      /// Returns true if ReferencedPaths has been set and should be serialized
      /// </summary>
      public bool ShouldSerializeReferencedPaths() { return _flagReferencedPaths; }

      /// <summary>
      /// Total number of unique referenced_paths
      /// </summary>
      /// <value>Total number of unique referenced_paths</value>
      [DataMember(Name="number_of_reference_path", EmitDefaultValue=true)]
      public virtual long? NumberOfReferencePath { get { return _NumberOfReferencePath;} set { _NumberOfReferencePath = value; _flagNumberOfReferencePath = true;} }
      /// <summary>
      /// Because this is nullable, an explicit null can be told apart from 0. The flag separately
      /// records whether the property was assigned at all.
      /// </summary>
      private long? _NumberOfReferencePath;
      private bool _flagNumberOfReferencePath;
      /// <summary>
      /// Returns true if NumberOfReferencePath has been set and should be serialized
      /// </summary>
      public bool ShouldSerializeNumberOfReferencePath() { return _flagNumberOfReferencePath; }

      /// <summary>
      /// Id of the site, like stretched gateway or switch are spanned across
      /// </summary>
      /// <value>Id of the site, like stretched gateway or switch are spanned across</value>
      [DataMember(Name="site_id", EmitDefaultValue=true)]
      public virtual string SiteId { get { return _SiteId;} set { _SiteId = value; _flagSiteId = true;} }
      private string _SiteId;
      private bool _flagSiteId;
      /// <summary>
      /// Returns true if SiteId has been set and should be serialized
      /// </summary>
      public bool ShouldSerializeSiteId() { return _flagSiteId; }

      /// <summary>
      /// Policy path to site_id, if there is a single site_id, like stretched gateway or switch are spanned across
      /// </summary>
      /// <value>Policy path to site_id, if there is a single site_id, like stretched gateway or switch are spanned across</value>
      [DataMember(Name="site_path", EmitDefaultValue=true)]
      public virtual string SitePath { get { return _SitePath;} set { _SitePath = value; _flagSitePath = true;} }
      private string _SitePath;
      private bool _flagSitePath;
      /// <summary>
      /// Returns true if SitePath has been set and should be serialized
      /// </summary>
      public bool ShouldSerializeSitePath() { return _flagSitePath; }


      /// <summary>
      /// The deserializer calls this constructor. All flags start false, so a serialized copy holds
      /// only the fields that were present in the input.
      /// </summary>
      [JsonConstructorAttribute]
      public SandboxedResource() {}
      /// <summary>
      /// JSON properties that match no member of this class or its base are kept here and written
      /// back out on serialization.
      /// </summary>
      [JsonExtensionData]
      private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;
      /// <summary>
      /// Gets additional properties
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            // The conversion is done lazily on first access and cached. It stays null when nothing
            // unknown was deserialized.
            if (_jsonExtensionExpandoObject == null) 
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            return _jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      public override string ToJson() {
         // The serialized output includes the base class members, each still governed by its own
         // ShouldSerialize flag.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         // Passing an object that is not a SandboxedResource gives a null argument, so the result
         // is false.
         return this.Equals(input as SandboxedResource);
      }

      /// <summary>
      /// Returns true if SandboxedResource instances are equal
      /// </summary>
      /// <param name="input">Instance of SandboxedResource to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(SandboxedResource input)
      {
         if (input == null)
             return false;
         // Each list compares equal when both lists are null or the same instance, or when both
         // are non-null with the same elements in the same order according to SequenceEqual. A
         // null list never equals an empty list.
         return base.Equals(input) && 
             (
                 this.Alarms == input.Alarms ||
                 this.Alarms != null &&
                 input.Alarms != null &&
                 this.Alarms.SequenceEqual(input.Alarms)
             ) && base.Equals(input) && 
             (
                 this.IntentPath == input.IntentPath ||
                 (this.IntentPath != null &&
                 this.IntentPath.Equals(input.IntentPath))
             ) && base.Equals(input) && 
             (
                 this.LocalEntityPaths == input.LocalEntityPaths ||
                 this.LocalEntityPaths != null &&
                 input.LocalEntityPaths != null &&
                 this.LocalEntityPaths.SequenceEqual(input.LocalEntityPaths)
             ) && base.Equals(input) && 
             (
                 this.ReferencedPaths == input.ReferencedPaths ||
                 this.ReferencedPaths != null &&
                 input.ReferencedPaths != null &&
                 this.ReferencedPaths.SequenceEqual(input.ReferencedPaths)
             ) && base.Equals(input) && 
             (
                 this.NumberOfReferencePath == input.NumberOfReferencePath ||
                 (this.NumberOfReferencePath.Equals(input.NumberOfReferencePath))
             ) && base.Equals(input) && 
             (
                 this.SiteId == input.SiteId ||
                 (this.SiteId != null &&
                 this.SiteId.Equals(input.SiteId))
             ) && base.Equals(input) && 
             (
                 this.SitePath == input.SitePath ||
                 (this.SitePath != null &&
                 this.SitePath.Equals(input.SitePath))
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
            // The hash is seeded with the base class hash so that inherited fields contribute.
            // Each non-null field after that is folded in as hash * 59 + field hash, wrapping on
            // overflow.
            int hashCode = base.GetHashCode();
            if (this.Alarms != null)
               foreach (var item in this.Alarms)
                  hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.IntentPath != null)
               hashCode = (hashCode * 59) + this.IntentPath.GetHashCode();
            if (this.LocalEntityPaths != null)
               foreach (var item in this.LocalEntityPaths)
                  hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.ReferencedPaths != null)
               foreach (var item in this.ReferencedPaths)
                  hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // A null nullable long hashes to 0. It is folded in without a null check, so a null
            // value still shifts the result by one multiplication.
            hashCode = (hashCode * 59) + this.NumberOfReferencePath.GetHashCode();
            if (this.SiteId != null)
               hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
            if (this.SitePath != null)
               hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
            if (this.AdditionalProperties != null)
               hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// To string (JSON format)
      /// </summary>
      /// <returns>String (JSON format)</returns>
      public override string ToString()
      {
         // This lists only the fields declared in this class. Inherited members are not included.
         var sb = new StringBuilder();
         sb.Append("Alarms: ").Append(Alarms).Append(", ");
         sb.Append("IntentPath: ").Append(IntentPath).Append(", ");
         sb.Append("LocalEntityPaths: ").Append(LocalEntityPaths).Append(", ");
         sb.Append("ReferencedPaths: ").Append(ReferencedPaths).Append(", ");
         sb.Append("NumberOfReferencePath: ").Append(NumberOfReferencePath).Append(", ");
         sb.Append("SiteId: ").Append(SiteId).Append(", ");
         sb.Append("SitePath: ").Append(SitePath);
         return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
         // This class adds no rules of its own, so the results are exactly those produced by the
         // base class validation, in the same order.
         foreach (var x in base.Validate()) {
            yield return x;
         }
         yield break;
      }
      /// <summary>
      /// The store is write-once. It is assigned by the deserializer through SetExtensionData and
      /// read back with GetExtensionData.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet;
      public object GetExtensionData()
      {
         return __extensionData;
      }

      public void SetExtensionData(object extensionData)
      {
         // A second call throws, so the value from the first call is never replaced.
         if (_extensionDataSet)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         this.__extensionData = extensionData;
      }

   }

   /// <summary>
   /// This subclass wraps a raw JSON string. Its output, equality and hash depend only on that
   /// string.
   /// </summary>
   public class SandboxedResourceJsonWrapper : SandboxedResource, IJsonWrapper, System.IEquatable<SandboxedResource>
   {
      private readonly string _jsonString;
      public SandboxedResourceJsonWrapper(string jsonString)
      {
         _jsonString = jsonString;
      }

      /// <summary>
      /// Reading or writing this property, or any property below, through a reference of the
      /// wrapper type throws NotSupportedException.
      /// </summary>
      public List<PolicyAlarmResource> Alarms { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

      public string IntentPath { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

      public List<string> LocalEntityPaths { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

      public List<string> ReferencedPaths { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

      public long? NumberOfReferencePath { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

      public string SiteId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

      public string SitePath { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

      public override string ToJson() {
         // The string is returned exactly as it was passed to the constructor, without parsing or
         // reformatting.
         return _jsonString;
      }

      public string GetJson() {
         return _jsonString;
      }

      public override bool Equals(object input)
      {
         return Equals(input as SandboxedResource);
      }

      public bool Equals(SandboxedResource input)
      {
         if (input == null)
            return false;
         // When the other object is a typed instance, its indented serialization must match
         // character for character.
         return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate() {
         // The wrapped string is not parsed, so no validation is done and no results are ever
         // produced.
         yield break;
      }
   }
}
