using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents the users &amp; groups result for a directory domain
    /// </summary>
    [DataContract(Name = "DirectoryGroupMember")]
    public class DirectoryGroupMember : ManagedResource, IExtensionData, IEquatable<DirectoryGroupMember> , IValidatableObject
    {

        private string _GroupId;

        /// <summary>
        /// Set only by the GroupId setter and never cleared, so assigning null still marks the
        /// field for output.
        /// </summary>
        private bool _flagGroupId;

        private string _MemberGroupId;

        private bool _flagMemberGroupId;

        private string _MemberGroupDistinguishedName;

        private bool _flagMemberGroupDistinguishedName;

        /// <summary>
        /// A bool defaults to false, so without its flag an unset Nested could not be told apart
        /// from an explicit false.
        /// </summary>
        private bool _Nested;

        /// <summary>
        /// Lets Nested be left out of the JSON until a value is assigned, even though false is its
        /// default.
        /// </summary>
        private bool _flagNested;

        private string _GroupDistinguishedName;

        private bool _flagGroupDistinguishedName;

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; filled on first read and never rebuilt, so later changes
        /// to the extension JObject are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryGroupMember" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryGroupMember() : base() { }

        /// <summary>
        /// Identifier of the parent group
        /// </summary>
        /// <value>Identifier of the parent group</value>
        [DataMember(Name = "group_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }

            set
            {
                this._GroupId = value;
                // Marks the field as set so ShouldSerializeGroupId includes it; this happens even
                // when the value is null.
                this._flagGroupId = true;
            }
        }

        /// <summary>
        /// Returns true if GroupId has been changed since the DirectoryGroupMember instance was created.
        /// </summary>
        public bool ShouldSerializeGroupId()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention; returning false leaves
            // the property out of the output even though EmitDefaultValue is true.
            return this._flagGroupId;
        }

        /// <summary>
        /// Path of the group which has membership to the parent group
        /// </summary>
        /// <value>Path of the group which has membership to the parent group</value>
        [DataMember(Name = "member_group_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MemberGroupId
        {
            get
            {
                return this._MemberGroupId;
            }

            set
            {
                this._MemberGroupId = value;
                // Same rule as GroupId: any assignment, null included, puts the field in the
                // output.
                this._flagMemberGroupId = true;
            }
        }

        /// <summary>
        /// Returns true if MemberGroupId has been changed since the DirectoryGroupMember instance was created.
        /// </summary>
        public bool ShouldSerializeMemberGroupId()
        {
            return this._flagMemberGroupId;
        }

        /// <summary>
        /// Get and sets the MemberGroupDistinguishedName
        /// </summary>
        [DataMember(Name = "member_group_distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MemberGroupDistinguishedName
        {
            get
            {
                return this._MemberGroupDistinguishedName;
            }

            set
            {
                this._MemberGroupDistinguishedName = value;
                this._flagMemberGroupDistinguishedName = true;
            }
        }

        /// <summary>
        /// Returns true if MemberGroupDistinguishedName has been changed since the DirectoryGroupMember instance was created.
        /// </summary>
        public bool ShouldSerializeMemberGroupDistinguishedName()
        {
            return this._flagMemberGroupDistinguishedName;
        }

        /// <summary>
        /// Whether membership is direct or nested
        /// </summary>
        /// <value>Whether membership is direct or nested</value>
        [DataMember(Name = "nested", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Nested
        {
            get
            {
                return this._Nested;
            }

            set
            {
                this._Nested = value;
                // Assigning false still sets the flag, so an explicit false is written while an
                // untouched Nested is omitted.
                this._flagNested = true;
            }
        }

        /// <summary>
        /// Returns true if Nested has been changed since the DirectoryGroupMember instance was created.
        /// </summary>
        public bool ShouldSerializeNested()
        {
            return this._flagNested;
        }

        /// <summary>
        /// Get and sets the GroupDistinguishedName
        /// </summary>
        [DataMember(Name = "group_distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GroupDistinguishedName
        {
            get
            {
                return this._GroupDistinguishedName;
            }

            set
            {
                this._GroupDistinguishedName = value;
                this._flagGroupDistinguishedName = true;
            }
        }

        /// <summary>
        /// Returns true if GroupDistinguishedName has been changed since the DirectoryGroupMember instance was created.
        /// </summary>
        public bool ShouldSerializeGroupDistinguishedName()
        {
            return this._flagGroupDistinguishedName;
        }

        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from the JSON extension data
        /// that feeds AdditionalProperties.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored at most once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the ExpandoObject containing the additional JSON responses that are not defined
        /// for this DTO.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converts lazily, only on the first read that finds no cached value.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown JSON properties were read, so the next read tries
                    // the conversion again.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ToJson and Equals on the JSON wrapper depend on this indented text, so changing the
            // formatting changes how wrappers compare against this type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DirectoryGroupMember becomes null here and so compares as unequal.
            return this.Equals(input as DirectoryGroupMember);
        }

        /// <summary>
        /// Returns true if DirectoryGroupMember instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupMember input)
        {
            if (input == null)
                return false;

            // The strings are compared ordinally with null equal to null.
            return base.Equals(input) && 
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null && this.GroupId.Equals(input.GroupId))
                ) && base.Equals(input) && 
                (
                    this.MemberGroupId == input.MemberGroupId ||
                    (this.MemberGroupId != null && this.MemberGroupId.Equals(input.MemberGroupId))
                ) && base.Equals(input) && 
                (
                    this.MemberGroupDistinguishedName == input.MemberGroupDistinguishedName ||
                    (this.MemberGroupDistinguishedName != null && this.MemberGroupDistinguishedName.Equals(input.MemberGroupDistinguishedName))
                ) && base.Equals(input) && 
                (
                    this.Nested == input.Nested ||
                    (this.Nested.Equals(input.Nested))
                ) && base.Equals(input) && 
                (
                    this.GroupDistinguishedName == input.GroupDistinguishedName ||
                    (this.GroupDistinguishedName != null && this.GroupDistinguishedName.Equals(input.GroupDistinguishedName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes each field in with multiplier 59; a null string adds nothing. Example: base 7
            // and GroupId hash 3 give 7 * 59 + 3 = 416. Overflow wraps because the default context
            // is unchecked.
            int hashCode = base.GetHashCode();
            if (this.GroupId != null)
                hashCode = hashCode * 59 + this.GroupId.GetHashCode();

            if (this.MemberGroupId != null)
                hashCode = hashCode * 59 + this.MemberGroupId.GetHashCode();

            if (this.MemberGroupDistinguishedName != null)
                hashCode = hashCode * 59 + this.MemberGroupDistinguishedName.GetHashCode();

            hashCode = hashCode * 59 + this.Nested.GetHashCode();

            if (this.GroupDistinguishedName != null)
                hashCode = hashCode * 59 + this.GroupDistinguishedName.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings show up as empty text after the colon; extension data is not printed.
            var sb = new StringBuilder();
            sb.Append("GroupId: " + this.GroupId + ", ");
            sb.Append("MemberGroupId: " + this.MemberGroupId + ", ");
            sb.Append("MemberGroupDistinguishedName: " + this.MemberGroupDistinguishedName + ", ");
            sb.Append("Nested: " + this.Nested + ", ");
            sb.Append("GroupDistinguishedName: " + this.GroupDistinguishedName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, so the required fields are not validated here.
            foreach (var x in base.Validate())
                 yield return x;

        }

        /// <summary>
        /// This method is called by the SDK in the constructor system to Get and Set the Extension data. 
        /// </summary>
        /// <returns> The Additional Json returned in the response. Apps using latest functionalities are expected to cast this object to string. </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }


        /// <summary>
        /// This method sets the Extension data. 
        /// </summary>
        /// <param name="extensionData"> Additional Json returned in the response </param>
        /// <exception cref="System.NotSupportedException"> Thrown when the extension data has already been set. </exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if it passes the same value, so only the first caller's
            // data is kept.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
