using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/*
 * The content of this file was generated using the C# language 'PatternObject' template.
 */

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// check-out operation information
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CheckOuts.Info")]
    public class VcenterVmTemplateLibraryItemsCheckOutsInfo : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCheckOutsInfo>, IValidatableObject
    {

        // Use JsonConstructor annotation here instead of SerializationConstructor, since this class may be used as request body and JSON
        // serialization is used lately. Since we need a way to be able to distinguish different constructors, so they don't conflict. The
        // default SerializationConstructor annotation is using the FormatterServices.GetUninitializedObject(), which doesn't call the default
        // constructor.
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsCheckOutsInfo()
        {
        }

        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here, so unknown
        /// fields from the service survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached dynamic view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Timestamp of the check-out operation.
        /// </summary>
        [DataMember(Name = "time", IsRequired = true, EmitDefaultValue = true)]    
        public virtual System.DateTime Time
        { get; set; }

            
        /// <summary>
        /// User who performed the check-out operation.
        /// </summary>
        [DataMember(Name = "user", IsRequired = true, EmitDefaultValue = true)]    
        public virtual string User
        { get; set; }

        /// <summary>
        /// Gets the extra JSON elements which are not strongly typed and belongs to this object."/>
        /// return">Dynamic object which contains all JSON elements that are not strongly typed.</returns>
        [JsonIgnore] // Needed to avoid StackOverflowException during serialization, since JToken is a wrapper around itself.
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, and the cache is never
                    // refreshed, so later changes to the extension data are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the extension data members are written back
            // out alongside time and user.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsCheckOutsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCheckOutsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsCheckOutsInfoJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Time == input.Time ||
                    (this.Time.Equals(input.Time))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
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
                hashCode = (hashCode * 59) + this.Time.GetHashCode(); 
                // Null members are skipped rather than hashed, so a null user and an absent one
                // hash alike.
                if (this.User != null)
                    hashCode = (hashCode * 59) + this.User.GetHashCode(); 
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Time is formatted with the current culture, so this text differs between machines
            // and is meant only for display.
            sb.Append("Time: " + Time + ", ");
            sb.Append("User: " + User);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the unknown object
        /// </summary>
        /// <returns>Unknown object<returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the unknown object
        /// </summary>
        /// <param name="extensionData">Unknown object</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws so the value placed by the
            // deserializer is not overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
