using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Each field has a flag that is set by its setter and is never cleared. The matching
    /// ShouldSerialize method reads the flag, so JSON output contains only properties that were
    /// assigned, even when they were assigned null.
    /// </summary>
    [DataContract(Name = "ReclaimRightsizeResource")]
    public class ReclaimRightsizeResource : IExtensionData, IEquatable<ReclaimRightsizeResource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private int? _AllocatedCpu;
        private bool _flagAllocatedCpu;
        private int? _AllocatedMemory;
        private bool _flagAllocatedMemory;
        private double? _CostSaving;
        private bool _flagCostSaving;
        private int? _Duration;
        private bool _flagDuration;
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        private int? _ReclaimableCpu;
        private bool _flagReclaimableCpu;
        private double? _ReclaimableDiskSpace;
        private bool _flagReclaimableDiskSpace;
        private double? _ReclaimableMemory;
        private bool _flagReclaimableMemory;

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property into this object on
        /// read and writes them back on output, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built copy of the extension data. It is not rebuilt later, so a change
        /// to the extension data after the first read of AdditionalProperties does not show up
        /// there.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

/* ****************************************
* ExtensionData for Validation (Server Side)
**************************************** */
        private object _extensionData;
        /// <summary>
        /// Guards SetExtensionData so that the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

/* ********************************************
* JsonConstructorAttribute for Serialization (Server Side)
******************************************** */
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ReclaimRightsizeResource()
        {
        }

        /// <summary>
        /// Returns whether AllocatedCpu has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAllocatedCpu()
        {
            return _flagAllocatedCpu;
        }
        /// <summary>
        /// Gets or Sets AllocatedCpu
        /// </summary>
        [DataMember(Name="allocatedCpu", EmitDefaultValue=true)]
        public virtual int? AllocatedCpu
        {
            get { return _AllocatedCpu; }
            // Setting the property, even to null, marks it for serialization. Only a property that
            // was never assigned is left out of the JSON.
            set { _AllocatedCpu = value; _flagAllocatedCpu = true; }
        }

        /// <summary>
        /// Returns whether AllocatedMemory has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAllocatedMemory()
        {
            return _flagAllocatedMemory;
        }
        /// <summary>
        /// Gets or Sets AllocatedMemory
        /// </summary>
        [DataMember(Name="allocatedMemory", EmitDefaultValue=true)]
        public virtual int? AllocatedMemory
        {
            get { return _AllocatedMemory; }
            set { _AllocatedMemory = value; _flagAllocatedMemory = true; }
        }

        /// <summary>
        /// Returns whether CostSaving has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCostSaving()
        {
            return _flagCostSaving;
        }
        /// <summary>
        /// Gets or Sets CostSaving
        /// </summary>
        [DataMember(Name="costSaving", EmitDefaultValue=true)]
        public virtual double? CostSaving
        {
            get { return _CostSaving; }
            set { _CostSaving = value; _flagCostSaving = true; }
        }

        /// <summary>
        /// Returns whether Duration has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDuration()
        {
            return _flagDuration;
        }
        /// <summary>
        /// Gets or Sets Duration
        /// </summary>
        [DataMember(Name="duration", EmitDefaultValue=true)]
        public virtual int? Duration
        {
            get { return _Duration; }
            set { _Duration = value; _flagDuration = true; }
        }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// ID for the target resource to be reclaimed or rightsized
        /// </summary>
        /// <value>ID for the target resource to be reclaimed or rightsized</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Name for the target resource to be reclaimed or rightsized
        /// </summary>
        /// <value>Name for the target resource to be reclaimed or rightsized</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }

        /// <summary>
        /// Returns whether ReclaimableCpu has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReclaimableCpu()
        {
            return _flagReclaimableCpu;
        }
        /// <summary>
        /// Gets or Sets ReclaimableCpu
        /// </summary>
        [DataMember(Name="reclaimableCpu", EmitDefaultValue=true)]
        public virtual int? ReclaimableCpu
        {
            get { return _ReclaimableCpu; }
            set { _ReclaimableCpu = value; _flagReclaimableCpu = true; }
        }

        /// <summary>
        /// Returns whether ReclaimableDiskSpace has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReclaimableDiskSpace()
        {
            return _flagReclaimableDiskSpace;
        }
        /// <summary>
        /// Gets or Sets ReclaimableDiskSpace
        /// </summary>
        [DataMember(Name="reclaimableDiskSpace", EmitDefaultValue=true)]
        public virtual double? ReclaimableDiskSpace
        {
            get { return _ReclaimableDiskSpace; }
            set { _ReclaimableDiskSpace = value; _flagReclaimableDiskSpace = true; }
        }

        /// <summary>
        /// Returns whether ReclaimableMemory has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReclaimableMemory()
        {
            return _flagReclaimableMemory;
        }
        /// <summary>
        /// Gets or Sets ReclaimableMemory
        /// </summary>
        [DataMember(Name="reclaimableMemory", EmitDefaultValue=true)]
        public virtual double? ReclaimableMemory
        {
            get { return _ReclaimableMemory; }
            set { _ReclaimableMemory = value; _flagReclaimableMemory = true; }
        }

        /// <summary>
        /// Gets Extension Data. Use this property to access additional schema properties which are not defined in the model.
        /// Ex. dynamic responseValue = response.AdditionalProperties.responseProperty;
        /// </summary>
        /// <value>Extension Data. Use this property to access additional schema properties which are not defined in the model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The copy is built on first access and reused after that. When there is no extension
            // data the result stays null, and the conversion is tried again on the next access.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output that honors the ShouldSerialize methods. The same values can
            // therefore give different JSON depending on which setters ran.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ReclaimRightsizeResource);
        }

        /// <summary>
        /// Returns true if ReclaimRightsizeResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ReclaimRightsizeResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReclaimRightsizeResource input)
        {
            if (input == null)
                return false;

            // Each test first uses == so that two nulls count as equal, then falls back to Equals.
            // Set-flags play no part, so a field explicitly set to null equals one that was never
            // set.
            return (this.AllocatedCpu == input.AllocatedCpu ||
                    (this.AllocatedCpu != null &&
                     this.AllocatedCpu.Equals(input.AllocatedCpu)
                    )) &&

                (this.AllocatedMemory == input.AllocatedMemory ||
                    (this.AllocatedMemory != null &&
                     this.AllocatedMemory.Equals(input.AllocatedMemory)
                    )) &&

                (this.CostSaving == input.CostSaving ||
                    (this.CostSaving != null &&
                     this.CostSaving.Equals(input.CostSaving)
                    )) &&

                (this.Duration == input.Duration ||
                    (this.Duration != null &&
                     this.Duration.Equals(input.Duration)
                    )) &&

                (this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id)
                    )) &&

                (this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name)
                    )) &&

                (this.ReclaimableCpu == input.ReclaimableCpu ||
                    (this.ReclaimableCpu != null &&
                     this.ReclaimableCpu.Equals(input.ReclaimableCpu)
                    )) &&

                (this.ReclaimableDiskSpace == input.ReclaimableDiskSpace ||
                    (this.ReclaimableDiskSpace != null &&
                     this.ReclaimableDiskSpace.Equals(input.ReclaimableDiskSpace)
                    )) &&

                (this.ReclaimableMemory == input.ReclaimableMemory ||
                    (this.ReclaimableMemory != null &&
                     this.ReclaimableMemory.Equals(input.ReclaimableMemory)
                    )) && 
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
            // Uses 41 as the seed and multiplies by 59 before adding each field. Wraparound is
            // allowed so that large products do not throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null nullable hashes to 0, so the value types are mixed in without a null
                    // check. The reference-type fields below are skipped when null.
                    hashCode = hashCode * 59 + this.AllocatedCpu.GetHashCode();

                    hashCode = hashCode * 59 + this.AllocatedMemory.GetHashCode();

                    hashCode = hashCode * 59 + this.CostSaving.GetHashCode();

                    hashCode = hashCode * 59 + this.Duration.GetHashCode();

                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    hashCode = hashCode * 59 + this.ReclaimableCpu.GetHashCode();

                    hashCode = hashCode * 59 + this.ReclaimableDiskSpace.GetHashCode();

                    hashCode = hashCode * 59 + this.ReclaimableMemory.GetHashCode();
                // Reading AdditionalProperties here may build and cache the expando as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out of this text, and a null value prints as nothing after
            // its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("AllocatedCpu: ").Append(AllocatedCpu).Append(", ");
            sb.Append("AllocatedMemory: ").Append(AllocatedMemory).Append(", ");
            sb.Append("CostSaving: ").Append(CostSaving).Append(", ");
            sb.Append("Duration: ").Append(Duration).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ReclaimableCpu: ").Append(ReclaimableCpu).Append(", ");
            sb.Append("ReclaimableDiskSpace: ").Append(ReclaimableDiskSpace).Append(", ");
            sb.Append("ReclaimableMemory: ").Append(ReclaimableMemory);
            return sb.ToString();
        }

        /// <summary>
        /// Clients should never use or send this to server
        /// </summary>
        public virtual   System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

/* ****************************************
 * Get ExtensionData for Deserialization (Server Side)
 **************************************** */

        public object GetExtensionData()
        {
            return this._extensionData;
        }
        /// <summary>
        /// Only the first call is accepted; any second call throws, even when it passes the same
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }

          this._extensionDataSet = true;
          this._extensionData = extensionData;
        }
    }
}
