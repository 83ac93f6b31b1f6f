using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Bindings.Srm;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Bindings.Srm.Model
{
    [DataContract(Name = "DependentVm")]
    public partial class DependentVm : IExtensionData, IEquatable<DependentVm>, IValidatableObject
    {
        /// <summary>
        /// Defines PriorityGroup
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PriorityGroupEnum
        {
            /// <summary>
            /// Enum P1 for value: P1
            /// </summary>
            [EnumMember(Value = "P1")]
            P1 = 1,

            /// <summary>
            /// Enum P2 for value: P2
            /// </summary>
            [EnumMember(Value = "P2")]
            P2 = 2,

            /// <summary>
            /// Enum P3 for value: P3
            /// </summary>
            [EnumMember(Value = "P3")]
            P3 = 3,

            /// <summary>
            /// Enum P4 for value: P4
            /// </summary>
            [EnumMember(Value = "P4")]
            P4 = 4,

            /// <summary>
            /// Enum P5 for value: P5
            /// </summary>
            [EnumMember(Value = "P5")]
            P5 = 5
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,

            /// <summary>
            /// Enum NOTINPLAN for value: NOT_IN_PLAN
            /// </summary>
            [EnumMember(Value = "NOT_IN_PLAN")]
            NOTINPLAN = 2,

            /// <summary>
            /// Enum LOWERPRIORITY for value: LOWER_PRIORITY
            /// </summary>
            [EnumMember(Value = "LOWER_PRIORITY")]
            LOWERPRIORITY = 3,

            /// <summary>
            /// Enum HIGHERPRIORITY for value: HIGHER_PRIORITY
            /// </summary>
            [EnumMember(Value = "HIGHER_PRIORITY")]
            HIGHERPRIORITY = 4
        }

        /// <summary>
        /// Newtonsoft.Json collects every incoming JSON member that has no matching property into
        /// this object, so fields this model does not declare survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the ExpandoObject built from the extension data. Once AdditionalProperties is
        /// read, later changes to _jsonExtensionData are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is kept separately from the JSON extension data and is only reached through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Gets or Sets PriorityGroup
        /// </summary>
        [DataMember(Name = "priority_group", EmitDefaultValue = true)]
        public PriorityGroupEnum? PriorityGroup { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DependentVm" /> class.
        /// </summary>
        [JsonConstructor]
        public DependentVm() { }

        /// <summary>
        /// ID of protected or recovery VM
        /// </summary>
        /// <value>ID of protected or recovery VM</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }
        /// <summary>
        /// Name of protected or recovery VM
        /// </summary>
        /// <value>Name of protected or recovery VM</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }
        /// <summary>
        /// Indicates whether this protected or recovery VM is a template
        /// </summary>
        /// <value>Indicates whether this protected or recovery VM is a template</value>
        [DataMember(Name = "template", EmitDefaultValue = true)]
        public bool? Template { get; set; }
        /// <summary>
        /// Indicates whether this protected or recovery VM is inside a vApp
        /// </summary>
        /// <value>Indicates whether this protected or recovery VM is inside a vApp</value>
        [DataMember(Name = "inside_vapp", EmitDefaultValue = true)]
        public bool? InsideVapp { get; set; }
        /// <summary>
        /// Protection Group Name
        /// </summary>
        /// <value>Protection Group Name</value>
        [DataMember(Name = "protection_group_name", EmitDefaultValue = true)]
        public string ProtectionGroupName { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The collection of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>(); }}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // SerializeObject uses the runtime type, so calling this on a
            // DependentVmDrResponseEntity also writes its _meta member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns an object of an unrelated type, or null, into null, which the
            // typed overload then reports as unequal.
            return Equals(input as DependentVm);
        }

        /// <summary>
        /// Returns true if DependentVm instances are equal
        /// </summary>
        /// <param name="input">Instance of DependentVm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DependentVm input)
        {
            // A null argument is never equal. Two instances that are both non-null but have every
            // property null still compare equal.
            if (input == null)
                return false;

            // Each property is equal when both sides are the same reference or value (null with
            // null included), or when the left side is non-null and Equals agrees. Status and
            // PriorityGroup compare by enum value, not by their JSON strings.
            return
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) &&
                (
                    Template == input.Template ||
                    (Template != null &&
                    Template.Equals(input.Template))
                ) &&
                (
                    InsideVapp == input.InsideVapp ||
                    (InsideVapp != null &&
                    InsideVapp.Equals(input.InsideVapp))
                ) &&
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) &&
                (
                    PriorityGroup == input.PriorityGroup ||
                    (PriorityGroup != null &&
                    PriorityGroup.Equals(input.PriorityGroup))
                ) &&
                (
                    ProtectionGroupName == input.ProtectionGroupName ||
                    (ProtectionGroupName != null &&
                    ProtectionGroupName.Equals(input.ProtectionGroupName))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add below may overflow int. Unchecked makes it wrap instead of
            // throwing.
            unchecked
            {
                // Seed 41 with multiplier 59. A null nullable property hashes to 0 but still
                // multiplies, while null strings are skipped. With every property null the hash is
                // 41*59=2419, then 142721, 8420539 and 496811801 after Template, InsideVapp,
                // Status and PriorityGroup.
                int hashCode = 41;
                // Id (property)
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                // Name (property)
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                // Template (property)
                hashCode = hashCode * 59 + Template.GetHashCode();
                // InsideVapp (property)
                hashCode = hashCode * 59 + InsideVapp.GetHashCode();
                // Status (property)
                hashCode = hashCode * 59 + Status.GetHashCode();
                // PriorityGroup (property)
                hashCode = hashCode * 59 + PriorityGroup.GetHashCode();
                // ProtectionGroupName (property)
                if (ProtectionGroupName != null)
                    hashCode = hashCode * 59 + ProtectionGroupName.GetHashCode();
                // AdditionalProperties is null when the JSON carried no undeclared members, and
                // then it adds nothing to the hash.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                // Any property that takes part in Equals must also take part here, or equal
                // objects could land in different hash buckets.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. Required Id and Name are enforced only when Newtonsoft.Json
            // deserializes, where a missing "id" or "name" member raises an error but an explicit
            // null is accepted.
            yield break;
        }

        /// <summary>
        /// To convert an instance to string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Null properties print as empty text, so "Id: , " means Id is null.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Template: " + Template + ", ");
            sb.Append("InsideVapp: " + InsideVapp + ", ");
            // Enums print by member name, such as NOTINPLAN, not by the wire value NOT_IN_PLAN.
            sb.Append("Status: " + Status + ", ");
            sb.Append("PriorityGroup: " + PriorityGroup + ", ");
            sb.Append("ProtectionGroupName: " + ProtectionGroupName);
            return sb.ToString();
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value set first, during deserialization, cannot be
            // replaced.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true; __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Result of retrieving a DependentVm
    /// </summary>
    [DataContract(Name = "DependentVmDrResponseEntity")]
    public partial class DependentVmDrResponseEntity : DependentVm, IExtensionData, IEquatable<DependentVmDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// The base class fields are private and not visible here, so this type declares its own
        /// copy to capture members that the base does not see through this property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a separate cache from the base one, paired with the _jsonExtensionData field
        /// declared just above.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Hides the base storage. Which copy a caller reaches depends on the static type used to
        /// call GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards only this class's copy of the extension data. The base flag is independent.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DependentVmDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DependentVmDrResponseEntity() { }

        /// <summary>
        /// Standard metadata properties.
        /// </summary>
        /// <value>Standard metadata properties.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The collection of additional properties</value>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>(); }}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the same output as the base ToJson. It is overridden so the indented JSON
            // includes Meta.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain DependentVm, not this subtype, casts to null here and so is never equal to a
            // response entity.
            return Equals(input as DependentVmDrResponseEntity);
        }

        /// <summary>
        /// Returns true if DependentVmDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of DependentVmDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DependentVmDrResponseEntity input)
        {
            // A null argument is never equal, which matches the base rule.
            if (input == null)
                return false;

            // The base comparison runs first, so Meta is compared only when all of the DependentVm
            // fields already match.
            return base.Equals(input) &&
                (
                    Meta == input.Meta ||
                    (Meta != null &&
                    Meta.Equals(input.Meta))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Keeps overflow wrapping for the terms added on top of the base hash.
            unchecked
            {
                // Starting from the base hash keeps this value consistent with base.Equals, which
                // this Equals also requires.
                int hashCode = base.GetHashCode();
                // Meta (property)
                if (Meta != null)
                    hashCode = hashCode * 59 + Meta.GetHashCode();
                // Reads the hidden property of this class, not the one in the base.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                // Meta and AdditionalProperties are mixed in after the base fields, in the same
                // order Equals checks them.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards every result from the base Validate. This type adds no checks of its own
            // for Meta.
            foreach (var i in base.Validate())
            {
                // Each result is yielded lazily, so nothing is validated until the caller
                // enumerates.
                yield return i;
            }
        }

        /// <summary>
        /// To convert an instance to string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Only Meta is printed here. The DependentVm fields do not appear in this string.
            StringBuilder sb = new StringBuilder();
            // Metadata text comes from its own ToString. A null Meta prints as "Meta: ".
            sb.Append("Meta: " + Meta);
            return sb.ToString();
        }

        /// <summary>
        /// The "new" modifier hides the base method, so a call through a DependentVm reference
        /// returns the base field instead.
        /// </summary>
        public new object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This also hides the base method. Setting through this type leaves the base copy unset.
        /// </summary>
        public new void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed per instance of this class.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            // Sets the flag and the value together, so later calls fail.
            _extensionDataSet = true; __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Paged response of retrieving DependentVm
    /// </summary>
    [DataContract(Name = "DependentVmDrResponseList")]
    public partial class DependentVmDrResponseList : IExtensionData, IEquatable<DependentVmDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Captures JSON members other than "list" and "_meta".
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built on first read and reused afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DependentVmDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DependentVmDrResponseList() { }

        /// <summary>
        /// List of DependentVm objects.
        /// </summary>
        /// <value>List of DependentVm objects.</value>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<DependentVm> List { get; set; }
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The collection of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>(); }}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes List and Meta with indentation. Each list item is serialized with its runtime
            // type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, is never equal.
            return Equals(input as DependentVmDrResponseList);
        }

        /// <summary>
        /// Returns true if DependentVmDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of DependentVmDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DependentVmDrResponseList input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // List matches when both are null or both are non-null with the same items in the same
            // order, compared by DependentVm.Equals. A null list and an empty list are not equal.
            return
                (
                    List == input.List ||
                    (List != null &&
                    input.List != null &&
                    List.SequenceEqual(input.List))
                ) &&
                (
                    Meta == input.Meta ||
                    (Meta != null &&
                    Meta.Equals(input.Meta))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the hash arithmetic wrap on overflow.
            unchecked
            {
                // Uses the same 41 and 59 scheme as DependentVm. With List, Meta and
                // AdditionalProperties all null, the hash stays 41.
                int hashCode = 41;
                // List (property)
                if (List != null)
                    foreach (var item in List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Meta (property)
                if (Meta != null)
                    hashCode = hashCode * 59 + Meta.GetHashCode();
                // Adds nothing when there was no extra JSON.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                // Equal objects must produce this same value.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. An empty or null list passes.
            yield break;
        }

        /// <summary>
        /// To convert an instance to string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // The List part shows the collection type name, not its items.
            StringBuilder sb = new StringBuilder();
            sb.Append("List: " + List + ", ");
            sb.Append("Meta: " + Meta);
            return sb.ToString();
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be set only once per instance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Any second assignment throws NotSupportedException.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            // Sets the flag together with the value so later attempts fail.
            _extensionDataSet = true; __extensionData = extensionData;
        }
    }

    /// <summary>
    /// DependentVm payload with a list of upstream VMs.
    /// </summary>
    [DataContract(Name = "DependentVmSpec")]
    public partial class DependentVmSpec : IExtensionData, IEquatable<DependentVmSpec>, IValidatableObject
    {
        /// <summary>
        /// Captures any JSON member other than "dependent_vms".
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily the first time AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is independent of the JSON extension data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards the one-time assignment in SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DependentVmSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DependentVmSpec() { }

        /// <summary>
        /// List of identifiers of upstream VM
        /// </summary>
        /// <value>List of identifiers of upstream VM</value>
        [DataMember(Name = "dependent_vms", EmitDefaultValue = true)]
        public List<string> DependentVms { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The collection of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>(); }}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null DependentVms is written as JSON null, because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, gives false.
            return Equals(input as DependentVmSpec);
        }

        /// <summary>
        /// Returns true if DependentVmSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DependentVmSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DependentVmSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Identifiers are compared in order and by ordinal string equality, so ["a","b"] and
            // ["b","a"] differ, and a duplicated identifier counts twice.
            return
                (
                    DependentVms == input.DependentVms ||
                    (DependentVms != null &&
                    input.DependentVms != null &&
                    DependentVms.SequenceEqual(input.DependentVms))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the hash arithmetic wrap on overflow.
            unchecked
            {
                // Uses the same 41 and 59 scheme as the other models here.
                int hashCode = 41;
                // DependentVms (property)
                if (DependentVms != null)
                    foreach (var item in DependentVms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Adds nothing when no undeclared members were received.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                // Equal objects must produce this same value.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. An empty or null identifier list is accepted here.
            yield break;
        }

        /// <summary>
        /// To convert an instance to string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // The list appears as its type name, not its identifiers.
            StringBuilder sb = new StringBuilder();
            sb.Append("DependentVms: " + DependentVms);
            return sb.ToString();
        }

        /// <summary>
        /// Returns null until the deserializer assigns a value.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be assigned only once per instance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, which keeps the first value.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            // Records the assignment, so later calls are rejected.
            _extensionDataSet = true; __extensionData = extensionData;
        }
    }
}
