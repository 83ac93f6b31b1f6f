/*
 * Models a backing as a required type string plus an optional host device name and file path,
 * serialized by Json.NET under its DataMember names. Input fields that match no member are kept in
 * a JObject, which takes part in equality and hashing and is exposed lazily as an ExpandoObject.
 * Equals hands any VcenterVmHardwareParallelBackingSpecJsonWrapper argument to that wrapper. The
 * wrapper compares its raw text against this class's ToJson output, so both sides depend on one
 * serialized form.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Vm.Hardware.Parallel.BackingSpec")]
    public class VcenterVmHardwareParallelBackingSpec : IExtensionData, IEquatable<VcenterVmHardwareParallelBackingSpec>, IValidatableObject
    {
#pragma warning disable 0169, CS0414, 0067, 0649
        /// <summary>
        /// Json.NET fills this with input properties that match no DataMember and writes them back
        /// on output; it stays null when there were none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once from the JObject and not refreshed if
        /// that object later changes.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the separate __extensionData slot is written at most once.
        /// </summary>
        private bool _extensionDataSet = false;
#pragma warning restore 0169, CS0414, 0067, 0649

        [JsonConstructor]
        public VcenterVmHardwareParallelBackingSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set;}
        /// <summary>
        /// Backing host device name, e.g. /dev/parport0.
        /// </summary>
        [DataMember(Name="host_device", EmitDefaultValue = true)]
        public virtual string HostDevice { get; set;}
        /// <summary>
        /// Backing file. To specify a datastore file, provide a fully-qualified datastore path.
        /// </summary>
        [DataMember(Name="file", EmitDefaultValue = true)]
        public virtual string File { get; set;}

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // While the JObject is null the cache stays null, so the conversion is retried on
                // every read; once built, the same instance is returned.
                if (_jsonExtensionExpandoObject == null)
                {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The JSON wrapper compares its stored string ordinally against exactly this indented
        /// text, so any change to formatting or member order changes wrapper equality.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmHardwareParallelBackingSpec);
        }

        public virtual bool Equals(VcenterVmHardwareParallelBackingSpec input)
        {
            if (input == null) return false;
            // The wrapper's property getters throw NotSupportedException, so this check must come
            // before input.Type is read.
            if (input is VcenterVmHardwareParallelBackingSpecJsonWrapper) return input.Equals((object)this);
            // Strings compare ordinally, and two nulls count as equal. The extra-field objects
            // compare by content.
            return 
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) && 
                (
                    HostDevice == input.HostDevice ||
                    (HostDevice != null &&
                    HostDevice.Equals(input.HostDevice))
                ) && 
                (
                    File == input.File ||
                    (File != null &&
                    File.Equals(input.File))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each field is folded in as hash*59+value, and null strings are skipped. With
                // every property null and no extras the result is the seed 41; with only Type set
                // it is 41*59 = 2419 plus Type's hash.
                int hashCode = 41;
                if (Type != null) hashCode = (hashCode * 59) + Type.GetHashCode();
                if (HostDevice != null) hashCode = (hashCode * 59) + HostDevice.GetHashCode();
                if (File != null) hashCode = (hashCode * 59) + File.GetHashCode();
                // AdditionalProperties is null exactly when the JObject is, and reading it builds
                // the cache. The JObject is hashed with JToken's comparer, which matches the
                // DeepEquals used in Equals.
                if (AdditionalProperties != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new System.Text.StringBuilder();
            // Extra fields are not shown, and a null string appends nothing, so an empty spec
            // prints "Type: , HostDevice: , File: ".
            output.Append("Type: ").Append(Type).Append(", ");
            output.Append("HostDevice: ").Append(HostDevice).Append(", ");
            output.Append("File: ").Append(File);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
