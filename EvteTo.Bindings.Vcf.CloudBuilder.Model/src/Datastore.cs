/*
 * Datastore holds one vSphere datastore record read from JSON, and DatastoreJsonWrapper stands in
 * for one by carrying raw JSON text. The descriptive properties have private setters and
 * ShouldSerialize methods that return false, so Newtonsoft fills them when reading but leaves them
 * out when writing. Tags is written only after its setter runs. JSON members that match no
 * property are kept in a JObject, exposed lazily as an ExpandoObject, and included in equality and
 * hashing. The wrapper returns its stored string from ToJson and compares by exact text instead of
 * by fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using System.Linq;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Representation of a vSphere datastore.
    /// </summary>

    [DataContract(Name="Datastore")]
    public class Datastore : IExtensionData, IEquatable<Datastore>, IValidatableObject
    {
        /// <summary>
        /// Backing store for Tags, so the setter can also record that it ran.
        /// </summary>
        private List<Tag> _Tags;
        /// <summary>
        /// Becomes true on any call to the Tags setter, including one made by the deserializer or
        /// one that assigns null, and stays true afterwards; ShouldSerializeTags reads it.
        /// </summary>
        private bool _flagTags;

        /// <summary>
        /// Newtonsoft puts every incoming JSON property that matches no member here, and writes the
        /// entries back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read and never rebuilt, so later changes
        /// to the JObject are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value passed through SetExtensionData and returned by GetExtensionData; nothing
        /// else in the class reads it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards __extensionData so that it can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Leaves every property null and _flagTags false, so a new instance serializes to an
        /// object holding only extension data, which is none.
        /// </summary>
        [JsonConstructorAttribute]
        public Datastore()
        {
        }
        
        /// <summary>
        /// Universally unique identifier For the vSphere datastore.
        /// </summary>
        
        
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize{Property} before writing each property, so returning
        /// false keeps Id out of every serialized form while still allowing it to be read in; the
        /// same holds for each read-only property below.
        /// </summary>
        public bool ShouldSerializeId() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// Name of the vSphere datastore
        /// </summary>
        
        
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; private set; }
        public bool ShouldSerializeName() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// URL of the vSphere datastore.
        /// </summary>
        
        
        [DataMember(Name="url", EmitDefaultValue=true)]
        public virtual string Url { get; private set; }
        public bool ShouldSerializeUrl() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// Universally unique identifier for the vCenter instance.
        /// </summary>
        
        
        [DataMember(Name="vcInstanceUuid", EmitDefaultValue=true)]
        public virtual string VcInstanceUuid { get; private set; }
        public bool ShouldSerializeVcInstanceUuid() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// vSphere datacenter where the datastore is attached
        /// </summary>
        
        
        [DataMember(Name="vcDatacenterName", EmitDefaultValue=true)]
        public virtual string VcDatacenterName { get; private set; }
        public bool ShouldSerializeVcDatacenterName() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// Datastore type; depends on the environment: BlockStore, VSAN, NFS, VVOL
        /// </summary>
        
        
        [DataMember(Name="datastoreType", EmitDefaultValue=true)]
        public virtual string DatastoreType { get; private set; }
        public bool ShouldSerializeDatastoreType() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// Capacity of the datastore, in gigabytes.
        /// </summary>
        
        
        [DataMember(Name="totalCapacityGB", EmitDefaultValue=true)]
        public virtual double? TotalCapacityGB { get; private set; }
        /// <summary>
        /// The nullable numeric values follow the same rule: they are read from JSON but never
        /// written back.
        /// </summary>
        public bool ShouldSerializeTotalCapacityGB() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// The amount of free space in gigabytes in the datastore.
        /// </summary>
        
        
        [DataMember(Name="freeCapacityGB", EmitDefaultValue=true)]
        public virtual double? FreeCapacityGB { get; private set; }
        public bool ShouldSerializeFreeCapacityGB() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// Represents the number of virtual machines that are to be deployed on the datastore.
        /// </summary>
        
        
        [DataMember(Name="vmCount", EmitDefaultValue=true)]
        public virtual int? VmCount { get; private set; }
        public bool ShouldSerializeVmCount() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// A set of tag names and values.
        /// </summary>
        
        
        [DataMember(Name="tags", EmitDefaultValue=true)]
        public virtual List<Tag> Tags { 
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _flagTags = true;
            }
        }
        /// <summary>
        /// Tags reaches the output only once its setter has run, even if the assigned value was
        /// null, so a missing "tags" stays missing on re-serialization.
        /// </summary>
        public bool ShouldSerializeTags() { return _flagTags; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Only a null cache triggers conversion; when there is no extension data the
                // conversion yields null again, so the check repeats on each read at no real cost.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Only tags, when set, and extension data survive here. For example, input
            // {"id":"a","tags":[],"x":1} serializes back with "tags" and "x" but without "id".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any object that is not a Datastore into null, which the
            // typed overload answers with false.
            return this.Equals(input as Datastore);
        }

        /// <summary>
        /// Returns true if Datastore instances are equal
        /// </summary>
        /// <param name="input">Instance of Datastore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Datastore input)
        {
            if (input == null)
                return false;

            // A scalar matches when == holds, which covers both sides being null, or when Equals
            // agrees; for double? NaN, == is false but Equals is true, so NaN matches NaN. Tags
            // must both be null, or be the same list, or match element by element in order with
            // the default comparer, so an empty list does not equal null. Extension data matches
            // when both caches are null; otherwise the raw JObjects are compared deeply.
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
                this.Url == input.Url ||
                (this.Url != null &&
                this.Url.Equals(input.Url))
            ) && 
            (
                this.VcInstanceUuid == input.VcInstanceUuid ||
                (this.VcInstanceUuid != null &&
                this.VcInstanceUuid.Equals(input.VcInstanceUuid))
            ) && 
            (
                this.VcDatacenterName == input.VcDatacenterName ||
                (this.VcDatacenterName != null &&
                this.VcDatacenterName.Equals(input.VcDatacenterName))
            ) && 
            (
                this.DatastoreType == input.DatastoreType ||
                (this.DatastoreType != null &&
                this.DatastoreType.Equals(input.DatastoreType))
            ) && 
            (
                this.TotalCapacityGB == input.TotalCapacityGB ||
                (this.TotalCapacityGB != null &&
                this.TotalCapacityGB.Equals(input.TotalCapacityGB))
            ) && 
            (
                this.FreeCapacityGB == input.FreeCapacityGB ||
                (this.FreeCapacityGB != null &&
                this.FreeCapacityGB.Equals(input.FreeCapacityGB))
            ) && 
            (
                this.VmCount == input.VmCount ||
                (this.VmCount != null &&
                this.VmCount.Equals(input.VmCount))
            ) && 
            (
                this.Tags == input.Tags ||
                this.Tags != null &&
                input.Tags != null &&
                this.Tags.SequenceEqual(input.Tags)
            )
            && 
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
        public override int GetHashCode()
        {
            // Starts at 41 and, for each field, multiplies by 59 and adds that field's hash;
            // overflow wraps under unchecked arithmetic. Null strings are skipped instead of
            // contributing zero.
            int hashCode = 41;
            if (this.Id != null)
            {
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            }
            if (this.Name != null)
            {
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            }
            if (this.Url != null)
            {
                hashCode = hashCode * 59 + this.Url.GetHashCode();
            }
            if (this.VcInstanceUuid != null)
            {
                hashCode = hashCode * 59 + this.VcInstanceUuid.GetHashCode();
            }
            if (this.VcDatacenterName != null)
            {
                hashCode = hashCode * 59 + this.VcDatacenterName.GetHashCode();
            }
            if (this.DatastoreType != null)
            {
                hashCode = hashCode * 59 + this.DatastoreType.GetHashCode();
            }
                // Nullable<T>.GetHashCode returns 0 when there is no value, so these three fields
                // are mixed in without a null check.
                hashCode = (hashCode * 59) + this.TotalCapacityGB.GetHashCode();
                hashCode = (hashCode * 59) + this.FreeCapacityGB.GetHashCode();
                hashCode = (hashCode * 59) + this.VmCount.GetHashCode();
            if (this.Tags != null)
            {
                // Folds in each tag in list order, with null items counting as 0, which matches
                // the order-sensitive SequenceEqual in Equals.
                foreach (var item in this.Tags)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                // Uses JToken's own comparer on the raw JObject, so objects that DeepEquals treats
                // as equal get equal hashes.
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing, leaving an empty slot after the label; extension data is
            // not shown.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Url: ").Append(Url).Append(", ");
            sb.Append("VcInstanceUuid: ").Append(VcInstanceUuid).Append(", ");
            sb.Append("VcDatacenterName: ").Append(VcDatacenterName).Append(", ");
            sb.Append("DatastoreType: ").Append(DatastoreType).Append(", ");
                sb.Append("TotalCapacityGB: ").Append(TotalCapacityGB).Append(", ");
                sb.Append("FreeCapacityGB: ").Append(FreeCapacityGB).Append(", ");
                sb.Append("VmCount: ").Append(VmCount).Append(", ");
            // Append(object) calls List<Tag>.ToString, which gives the list's type name rather
            // than its items.
            sb.Append("Tags: ").Append(Tags);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first call stored null, because the flag, not the
            // value, records the assignment.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Lets a raw JSON string be passed wherever a Datastore is expected, with ToJson, GetJson,
    /// equality and hashing all based on that string. Each property is hidden by one that throws,
    /// but the hiding applies only through a DatastoreJsonWrapper reference; through a Datastore
    /// reference the base properties return null, since nothing sets them.
    /// </summary>
    public class DatastoreJsonWrapper : Datastore, IJsonWrapper, IEquatable<Datastore>
    {
        /// <summary>
        /// Set only by the constructor, with no parsing or check, so it may be null or text that is
        /// not JSON.
        /// </summary>
        private readonly string _jsonString;

        public DatastoreJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reads and writes through the wrapper type throw NotSupportedException, which makes any
        /// field access on wrapped text fail loudly; the same holds for each property below.
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Url
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string VcInstanceUuid
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string VcDatacenterName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string DatastoreType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new double? TotalCapacityGB
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new double? FreeCapacityGB
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int? VmCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<Tag> Tags
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text exactly as given, so serializers that call ToJson pass it on
        /// without reformatting it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any Datastore qualifies, whether it is a wrapper or a parsed instance.
            return Equals(input as Datastore);
        }

        /// <summary>
        /// Against a parsed Datastore, its ToJson holds only tags and extension data, so only those
        /// can match the stored text. In the other direction, a Datastore.Equals call that receives
        /// a wrapper compares fields instead.
        /// </summary>
        public bool Equals(Datastore input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other side's serialized JSON, so differences in
            // whitespace or property order make them unequal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the stored text, giving 0 for null, so instances that are equal under the ordinal
        /// comparison get equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not parsed or checked; the result is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
