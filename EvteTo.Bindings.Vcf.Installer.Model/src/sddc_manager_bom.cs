/*
 * Defines SddcTask, a task model that Newtonsoft.Json reads and writes through DataMember names,
 * and SddcTaskJsonWrapper, which carries raw JSON text in its place. Six of the scalar properties
 * have private setters, and their ShouldSerialize methods return false, so ToJson never writes
 * them. The other three properties record in a flag whether they were assigned, and they are
 * written only when that flag is set. JSON keys that no property claims are collected as extension
 * data and exposed lazily as an ExpandoObject. Equality, hashing and ToString walk the same
 * property list in the same order.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Installer.Model {
/// <summary>
/// SddcTask
/// </summary>
[DataContract(Name="SddcTask")]
public class SddcTask : IExtensionData, IEquatable<SddcTask>, IValidatableObject {
/// <summary>
/// Initializes a new instance of the <see cref="SddcTask" /> class.
/// </summary>
[JsonConstructor]
public SddcTask() {
}
/// <summary>
/// Gets Id
/// </summary>
[DataMember(Name="id", EmitDefaultValue=true)]
public virtual string Id { get; private set; }
/// <summary>
/// Newtonsoft calls a ShouldSerialize method named after the property before writing it, and false
/// omits the property. This applies to every read-only property with a constant-false method, so
/// ToJson output never contains id, name, deploymentType, vcfInstanceName, status or
/// creationTimestamp.
/// </summary>
public bool ShouldSerializeId() {
   return false;
}
/// <summary>
/// Gets Name
/// </summary>
[DataMember(Name="name", EmitDefaultValue=true)]
public virtual string Name { get; private set; }
public bool ShouldSerializeName() {
   return false;
}
/// <summary>
/// Gets DeploymentType
/// </summary>
[DataMember(Name="deploymentType", EmitDefaultValue=true)]
public virtual string DeploymentType { get; private set; }
public bool ShouldSerializeDeploymentType() {
   return false;
}
/// <summary>
/// Gets VcfInstanceName
/// </summary>
[DataMember(Name="vcfInstanceName", EmitDefaultValue=true)]
public virtual string VcfInstanceName { get; private set; }
public bool ShouldSerializeVcfInstanceName() {
   return false;
}
/// <summary>
/// Gets Status
/// </summary>
[DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
public virtual string Status { get; private set; }
public bool ShouldSerializeStatus() {
   return false;
}
/// <summary>
/// Gets or Sets LocalizableNamePack
/// </summary>
private MessagePack _LocalizableNamePack;
/// <summary>
/// Set to true by the property setter and never cleared. It distinguishes "assigned null" from
/// "never assigned".
/// </summary>
private bool _flagLocalizableNamePack;/// <summary>
/// Gets or Sets LocalizableNamePack
/// </summary>
[DataMember(Name="localizableNamePack", EmitDefaultValue=true)]
public virtual MessagePack LocalizableNamePack {
   get { return _LocalizableNamePack; } 
   // Deserialization that meets this key also goes through the setter, so the flag becomes true
   // for values read from JSON too.
   set { _LocalizableNamePack = value; _flagLocalizableNamePack = true; }
}
/// <summary>
/// For example, after new SddcTask(), ToJson omits localizableNamePack. After LocalizableNamePack =
/// null, it writes "localizableNamePack": null.
/// </summary>
public bool ShouldSerializeLocalizableNamePack() {
   return _flagLocalizableNamePack;
}
/// <summary>
/// Gets CreationTimestamp
/// </summary>
[DataMember(Name="creationTimestamp", IsRequired=true, EmitDefaultValue=true)]
public virtual string CreationTimestamp { get; private set; }
public bool ShouldSerializeCreationTimestamp() {
   return false;
}
/// <summary>
/// Gets or Sets SddcSubTasks
/// </summary>
private List<SddcSubTask> _SddcSubTasks;
private bool _flagSddcSubTasks;/// <summary>
/// Gets or Sets SddcSubTasks
/// </summary>
[DataMember(Name="sddcSubTasks", EmitDefaultValue=true)]
public virtual List<SddcSubTask> SddcSubTasks {
   get { return _SddcSubTasks; } 
   // Same flag rule as LocalizableNamePack: the list is written whenever it has been assigned,
   // even when it is null or empty.
   set { _SddcSubTasks = value; _flagSddcSubTasks = true; }
}
public bool ShouldSerializeSddcSubTasks() {
   return _flagSddcSubTasks;
}
/// <summary>
/// Gets or Sets Milestones
/// </summary>
private List<SddcMilestoneTask> _Milestones;
private bool _flagMilestones;/// <summary>
/// Gets or Sets Milestones
/// </summary>
[DataMember(Name="milestones", EmitDefaultValue=true)]
public virtual List<SddcMilestoneTask> Milestones {
   get { return _Milestones; } 
   // Same flag rule again: an assigned empty list is written as [], and an unassigned one is left
   // out.
   set { _Milestones = value; _flagMilestones = true; }
}
public bool ShouldSerializeMilestones() {
   return _flagMilestones;
}
   /// <summary>
   /// Newtonsoft places every JSON key with no matching member into this object when reading, and
   /// writes those keys back out when serializing. It stays null if no such keys were present.
   /// </summary>
   [JsonExtensionData]
   private JObject _jsonExtensionData;
   /// <summary>
   /// Gets the additional data [ExpandoObject]
   /// </summary>
   private ExpandoObject _jsonExtensionExpandoObject;
   [JsonIgnore]
   public ExpandoObject AdditionalProperties {
      get {
         // Converts the extension data once and caches the result. If the extension data is later
         // replaced, the cached ExpandoObject is not rebuilt. When there is no extension data, it
         // returns null and retries the conversion on the next access.
         if (_jsonExtensionExpandoObject == null) {
             _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
         }
         return _jsonExtensionExpandoObject;
      }
   }
/// <summary>
/// Converts into Json
/// </summary>
/// <returns>Json string</returns>
   public virtual string ToJson() {
      // With no properties assigned and no extension data, this produces "{}", because every
      // read-only property is suppressed by its ShouldSerialize method.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
   }  
   /// <summary>
   /// Returns true if objects are equal
   /// </summary>
   /// <param name="input">Object to be compared</param>
   /// <returns>Boolean</returns>
   public override bool Equals(object input) {
      // Non-SddcTask inputs turn into null and compare unequal.
      return this.Equals(input as SddcTask); 
   }

   /// <summary>
   /// Returns true if SddcTask instances are equal
   /// </summary>
   /// <param name="input">Instance of SddcTask to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(SddcTask input) {
      // The checks below read AdditionalProperties, so they build the ExpandoObject cache on both
      // objects as a side effect.
      if (input == null)
         return false;

      // Scalars match when both are null or when Equals holds. Lists must both be null, or both be
      // non-null with the same elements in the same order, so a null list never equals an empty
      // one. Extension data is compared with JToken.DeepEquals on the underlying JObjects, not on
      // the ExpandoObjects.
      return 
          (
              this.Id == input.Id ||
              (this.Id != null && 
               this.Id.Equals(input.Id))
          ) && 
          (
              this.Name == input.Name ||
              (this.Name != null && 
               this.Name.Equals(input.Name))
          ) && 
          (
              this.DeploymentType == input.DeploymentType ||
              (this.DeploymentType != null && 
               this.DeploymentType.Equals(input.DeploymentType))
          ) && 
          (
              this.VcfInstanceName == input.VcfInstanceName ||
              (this.VcfInstanceName != null && 
               this.VcfInstanceName.Equals(input.VcfInstanceName))
          ) && 
          (
              this.Status == input.Status ||
              (this.Status != null && 
               this.Status.Equals(input.Status))
          ) && 
          (
              this.LocalizableNamePack == input.LocalizableNamePack ||
              (this.LocalizableNamePack != null && 
               this.LocalizableNamePack.Equals(input.LocalizableNamePack))
          ) && 
          (
              this.CreationTimestamp == input.CreationTimestamp ||
              (this.CreationTimestamp != null && 
               this.CreationTimestamp.Equals(input.CreationTimestamp))
          ) && 
          (
              this.SddcSubTasks == input.SddcSubTasks ||
              this.SddcSubTasks != null &&
              input.SddcSubTasks != null &&
              this.SddcSubTasks.SequenceEqual(input.SddcSubTasks)
          ) && 
          (
              this.Milestones == input.Milestones ||
              this.Milestones != null &&
              input.Milestones != null &&
              this.Milestones.SequenceEqual(input.Milestones)
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null &&
               JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
   }

   /// <summary>
   /// Gets the hash code
   /// </summary>
   /// <returns>Hash code</returns>
   public override int GetHashCode() {
      // Multiplication can exceed int range, and unchecked lets it wrap around instead of
      // throwing.
      unchecked // Overflow is fine, just wrap
      {
         // Each non-null member folds in as hash = hash * 59 + memberHash. For example, with only
         // Id set and its hash h, the result is 41 * 59 + h = 2419 + h. Null scalars are skipped
         // entirely rather than adding 0.
         int hashCode = 41;
         if (this.Id != null)
             hashCode = hashCode * 59 + this.Id.GetHashCode();
         if (this.Name != null)
             hashCode = hashCode * 59 + this.Name.GetHashCode();
         if (this.DeploymentType != null)
             hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
         if (this.VcfInstanceName != null)
             hashCode = hashCode * 59 + this.VcfInstanceName.GetHashCode();
         if (this.Status != null)
             hashCode = hashCode * 59 + this.Status.GetHashCode();
         if (this.LocalizableNamePack != null)
             hashCode = hashCode * 59 + this.LocalizableNamePack.GetHashCode();
         if (this.CreationTimestamp != null)
             hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
         // Items are folded in order, so reordering a list changes the hash, which matches the
         // order-sensitive SequenceEqual in Equals. Null items add 0 but still multiply by 59.
         if (this.SddcSubTasks != null)
             foreach (var item in this.SddcSubTasks)
                 hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
         if (this.Milestones != null)
             foreach (var item in this.Milestones)
                 hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
         // JToken.EqualityComparer hashes by content, which keeps this consistent with the
         // DeepEquals test in Equals.
         if (this.AdditionalProperties != null)
             hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
         return hashCode;
      }
   }

   /// <summary>
   /// Returns the string presentation of the object
   /// </summary>
   /// <returns>String presentation of the object</returns>
   public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("Id: ").Append(Id).Append(", ");
      sb.Append("Name: ").Append(Name).Append(", ");
      sb.Append("DeploymentType: ").Append(DeploymentType).Append(", ");
      sb.Append("VcfInstanceName: ").Append(VcfInstanceName).Append(", ");
      sb.Append("Status: ").Append(Status).Append(", ");
      // A null pack appends nothing, which leaves the label followed directly by the separator.
      sb.Append("LocalizableNamePack: ").Append(LocalizableNamePack?.ToString()).Append(", ");
      sb.Append("CreationTimestamp: ").Append(CreationTimestamp).Append(", ");
      // List<T>.ToString gives the list's type name, so elements are not printed. Extension data
      // is not included anywhere in this string.
      sb.Append("SddcSubTasks: ").Append(SddcSubTasks?.ToString()).Append(", ");
      sb.Append("Milestones: ").Append(Milestones?.ToString());
      return sb.ToString();
   }

   /// <summary>
   /// To validate all properties of the instance
   /// </summary>
   /// <returns>Validation Result</returns>
   public virtual IEnumerable<IValidationResult> Validate() {
      // Yields no results, so every instance passes validation.
      yield break;
   }
   /// <summary>
   /// Stored separately from the Newtonsoft extension data above, and returned by GetExtensionData
   /// as it was set. It is null until SetExtensionData runs.
   /// </summary>
   private object __extensionData;
   public object GetExtensionData() {return this.__extensionData;}
   private bool _extensionDataSet;
   public void SetExtensionData(object extensionData) { 
      // Only the first call is accepted, and whatever it passed, even null, stays for the life of
      // the object. Any later call throws.
      if (this._extensionDataSet) {
         throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
   }

}
/// <summary>
/// SddcTaskJsonWrapper
/// </summary>
public class SddcTaskJsonWrapper : SddcTask, IJsonWrapper, IEquatable<SddcTask> {
   /// <summary>
   /// Returned verbatim by ToJson and GetJson. Equality and hashing rely only on this text.
   /// </summary>
   private readonly string _jsonString;
   public SddcTaskJsonWrapper(string jsonString) {this._jsonString = jsonString;}

   /// <summary>
   /// These hide the base properties rather than override them. Through an SddcTask reference, the
   /// base properties are read instead and return their unset defaults. That is what
   /// SddcTask.Equals sees when it is handed a wrapper.
   /// </summary>
   public new string Id {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string Name {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string DeploymentType {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string VcfInstanceName {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string Status {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new MessagePack LocalizableNamePack {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new string CreationTimestamp {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new List<SddcSubTask> SddcSubTasks {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public new List<SddcMilestoneTask> Milestones {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   /// <summary>
   /// Skips Newtonsoft entirely, so the flag and ShouldSerialize rules of the base class play no
   /// part in the output.
   /// </summary>
   public override string ToJson() {
      return _jsonString;  
   }
   public new string GetJson() {
      return _jsonString;  
   }
   /// <summary>
   /// The as cast turns any non-SddcTask into null, which then compares unequal.
   /// </summary>
   public override bool Equals(object input) {
      return this.Equals(input as SddcTask); 
   }
   /// <summary>
   /// Compares the text against input.ToJson(). For a plain SddcTask that is its indented
   /// Newtonsoft output, so formatting differences make the two unequal.
   /// </summary>
   public new bool Equals(SddcTask input) {
      if (input == null) {return false;} 
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
   }
   /// <summary>
   /// Consistent with the text comparison in Equals. A null text hashes to 0.
   /// </summary>
   public override int GetHashCode() {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
   }  
   /// <summary>
   /// Nothing is checked, because the wrapped text is never parsed.
   /// </summary>
   public override IEnumerable<IValidationResult> Validate() {
      yield break;
   }
}
}
