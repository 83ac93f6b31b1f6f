using System;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for placing a virtual machine already registered with vCenter Server to an inventory folder.
    /// </summary>
    [DataContract(Name = "Vcenter.VM.InventoryPlacementSpec")]
    public class VcenterVMInventoryPlacementSpec : IExtensionData, IEquatable<VcenterVMInventoryPlacementSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that have no matching property, so
        /// unknown fields survive a round trip through the model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received; it is kept apart from the JSON extension data
        /// above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored only once.
        /// </summary>
        private bool _extensionDataSet;

        
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterVMInventoryPlacementSpec()
        {
        }

        /// <summary>
        /// Virtual machine folder into which the virtual machine should be placed.
        /// </summary>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder { get; set; }
        
        /// <summary>
        /// Kept out of serialization so the extension members are not written a second time under
        /// this property name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while it yields a value; if there is no
                // extension data the result stays null and the check repeats on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output is the text a JSON wrapper compares against in its Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterVMInventoryPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMInventoryPlacementSpec to be compared.</param>
        /// <returns>Bool</returns>
        public override bool Equals(object input)
        {
            // A non-matching type gives null through the cast, so the typed overload returns
            // false.
            return this.Equals(input as VcenterVMInventoryPlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMInventoryPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMInventoryPlacementSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMInventoryPlacementSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVMInventoryPlacementSpecJsonWrapper)
                return input.Equals((object)this);

            // The == test covers both values being null; Equals is called only when this side is
            // non-null.
            return 
                (
                    this.Folder == input.Folder ||
                    (this.Folder != null &&
                    this.Folder.Equals(input.Folder))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The running hash is multiplied repeatedly and may exceed int range; unchecked lets
            // it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap.
            {
                // With only Folder set, the result is 41 * 59 + the folder hash, that is 2419 plus
                // that hash.
                int hashCode = 41;
                // Null members are skipped rather than hashed, so they leave the running value
                // unchanged.
                if (this.Folder != null)
                    hashCode = hashCode * 59 + this.Folder.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Folder: ").Append(Folder);
            return sb.ToString();
        }


        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>Validation results. </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this model, so validation always yields an empty
            // result.
            yield break;
        }

        #region JSON extensibility

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be called only once per instance; a second call throws and leaves the first value in
        /// place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            { 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so the guard holds even if the stored
            // value is null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        #endregion

    }
}
