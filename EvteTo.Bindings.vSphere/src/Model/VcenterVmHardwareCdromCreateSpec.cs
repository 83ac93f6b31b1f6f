/*
 * Maps the vSphere CD-ROM create request to and from JSON with Newtonsoft, and provides a subclass
 * that carries a ready-made JSON string in place of the properties. During deserialization, JSON
 * properties with no matching DataMember are kept in _jsonExtensionData, and AdditionalProperties
 * exposes them as an ExpandoObject. Equality compares every member plus the extra JSON. When
 * either side is a wrapper, the comparison is handed to the wrapper, which compares text with the
 * other side's ToJson output. SetExtensionData accepts a single call.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// CD-ROM device create specification.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Cdrom.CreateSpec")]
    public class VcenterVmHardwareCdromCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareCdromCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this with unmatched JSON properties when reading and writes them back out
        /// when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData on the first read
        /// and then kept.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the value passed to SetExtensionData. It is null until that call and is separate
        /// from _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so a second call throws even when the first value
        /// was null.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Json.NET uses this constructor, so every property starts null until the matching JSON
        /// field is read.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareCdromCreateSpec() {}

        /// <summary>
        /// Guest OS control flag.
        /// </summary>
        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> AllowGuestControl { get; set; }

        /// <summary>
        /// Gets or sets the sata.
        /// </summary>
        [DataMember(Name = "sata", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareSataAddressSpec Sata { get; set; }

        /// <summary>
        /// Specification of backing store for the CD-ROM device.
        /// </summary>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareCdromBackingSpec Backing { get; set; }

        /// <summary>
        /// Flag indicating whether the device should be connected to the corresponding backing when the virtual machine is powered on.
        /// </summary>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> StartConnected { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or sets the ide.
        /// </summary>
        [DataMember(Name = "ide", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareIdeAddressSpec Ide { get; set; }

        /// <summary>
        /// Ignored by the serializer so the extra properties are written once, through
        /// _jsonExtensionData, and not a second time as a nested object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // With no extra properties the source is null, so the cache stays null and
                    // this conversion is attempted again on each read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a Json string for the current instance.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output contains the six DataMembers followed by any extension data. A
            // wrapper overrides this to return its stored text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-CreateSpec argument becomes null through the cast, and the typed
            // Equals then returns false.
            return this.Equals(input as VcenterVmHardwareCdromCreateSpec);
        }


        /// <summary>
        /// Returns true if VcenterVmHardwareCdromCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareCdromCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareCdromCreateSpec input)
        {
            // Null input returns false.
            if (input == null)
                return false;
            // A wrapper's property getters throw, so comparing fields against it would fail.
            // Instead, the wrapper compares its text with this instance's ToJson output.
            if (input is VcenterVmHardwareCdromCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Nullable<bool> == already treats two nulls as equal. Sata, Backing and Ide use their
            // own Equals, and Backing in turn hands off to its wrapper when it is one. DeepEquals
            // compares the extra JSON structurally.
            return 
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    (this.AllowGuestControl != null &&
                    this.AllowGuestControl.Equals(input.AllowGuestControl))
                ) && 
                (
                    this.Sata == input.Sata ||
                    (this.Sata != null &&
                    this.Sata.Equals(input.Sata))
                ) && 
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
                ) && 
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected != null &&
                    this.StartConnected.Equals(input.StartConnected))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Ide == input.Ide ||
                    (this.Ide != null &&
                    this.Ide.Equals(input.Ide))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Needs no null check, because an empty Nullable<bool> hashes to 0. With only
                // AllowGuestControl = true set, the result is (41*59+1)*59 + 0 = 142780.
                hashCode = hashCode * 59 + this.AllowGuestControl.GetHashCode();
                if (this.Sata != null)
                    hashCode = hashCode * 59 + this.Sata.GetHashCode();
                if (this.Backing != null)
                    hashCode = hashCode * 59 + this.Backing.GetHashCode();
                hashCode = hashCode * 59 + this.StartConnected.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Ide != null)
                    hashCode = hashCode * 59 + this.Ide.GetHashCode();
                // Reading AdditionalProperties here also fills its cache. The raw JObject is
                // hashed with the same comparer semantics used by DeepEquals in Equals.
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
            // Null members, including empty Nullable<bool> values, append as nothing, and true
            // prints as "True". Nested specs use their own ToString, and extension data is not
            // shown.
            var sb = new StringBuilder();
            sb.Append("AllowGuestControl: ").Append(AllowGuestControl).Append(", ");
            sb.Append("Sata: ").Append(Sata).Append(", ");
            sb.Append("Backing: ").Append(Backing).Append(", ");
            sb.Append("StartConnected: ").Append(StartConnected).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Ide: ").Append(Ide);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
            { yield break; }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter. The first call stores the value and sets the flag, and any later call
        /// throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if( _extensionDataSet )
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Used by code to wrap .NET Core ASP MVC produced Json
    /// and pass it along to be used by common received code
    /// </summary>
    public class VcenterVmHardwareCdromCreateSpecJsonWrapper : VcenterVmHardwareCdromCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareCdromCreateSpec>
    {
        /// <summary>
        /// The JSON text exactly as given, null included. ToJson, GetJson, ToString, Equals and
        /// GetHashCode all work from it alone.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareCdromCreateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The getter and setter both throw, which makes the inherited field-based
        /// Equals unusable on a wrapper.
        /// </summary>
        public override System.Nullable<bool> AllowGuestControl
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
        /// Like every other property here, both accessors throw, so the wrapper can only be used
        /// through its string-based members.
        /// </summary>
        public override VcenterVmHardwareSataAddressSpec Sata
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
        /// Throws as well, so an outer spec's field-based Equals that reaches a wrapped Backing
        /// goes through the base-class delegation and never reads this property.
        /// </summary>
        public override VcenterVmHardwareCdromBackingSpec Backing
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

        public override System.Nullable<bool> StartConnected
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

        public override string Type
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

        public override VcenterVmHardwareIdeAddressSpec Ide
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
        /// Returns the stored text unchanged. This is what a plain spec's Equals compares against
        /// when it hands off to a wrapper.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // The stored text itself, so printing a wrapper never reads the throwing properties.
            return this._jsonString;
        }

        /// <summary>
        /// Redeclared so that object-typed comparisons also reach the text comparison below rather
        /// than the base field-by-field version.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareCdromCreateSpec);
        }

        /// <summary>
        /// Against a plain spec, the other side's ToJson produces indented Newtonsoft output, so
        /// the stored text must match that exact layout to compare equal.
        /// </summary>
        public override bool Equals(VcenterVmHardwareCdromCreateSpec input)
        {
            if (input == null)
                return false;

            // Equal when texts match, for example "true" and "True". Formatting differences
            // make texts unequal even when they hold the same data.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the text alone, with null text giving 0, matching the text-based Equals between
        /// two wrappers.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Performs no checks and yields an empty sequence, as the base does, so validation never
        /// touches the throwing properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
            { yield break; }
    }
}
