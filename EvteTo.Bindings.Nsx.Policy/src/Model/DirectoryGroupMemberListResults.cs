using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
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
    /// Directory List Results
    /// </summary>
    [DataContract(Name = "DirectoryGroupMemberListResults")]
    public class DirectoryGroupMemberListResults : ListResult, IExtensionData, IEquatable<DirectoryGroupMemberListResults> , IValidatableObject
    {

        private List<DirectoryGroupMember> _Results;

        /// <summary>
        /// Set by any assignment to Results, including null or an empty list, and then Results is
        /// written.
        /// </summary>
        private bool _flagResults;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryGroupMemberListResults" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryGroupMemberListResults() : base() { }

        /// <summary>
        /// Get and sets the Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DirectoryGroupMember> Results
        {
            get
            {
                return this._Results;
            }

            set
            {
                this._Results = value;
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been changed since the DirectoryGroupMemberListResults instance was created.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return this._flagResults;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the ExpandoObject containing the additional JSON responses that are not defined
        /// for this DTO.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryGroupMemberListResults);
        }

        /// <summary>
        /// Returns true if DirectoryGroupMemberListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupMemberListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupMemberListResults input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference or have equal items in the same order;
            // Items are compared with DirectoryGroupMember.Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
            var sb = new StringBuilder();
            // List<T> does not override ToString, so this prints the type name and not the
            // members.
            sb.Append("Results: " + this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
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
            // Allows a single assignment per instance; a later call throws instead of replacing
            // the stored value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
