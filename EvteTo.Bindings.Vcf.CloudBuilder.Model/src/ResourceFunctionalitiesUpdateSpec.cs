/*
 * Models the JSON body that carries a list of ResourceFunctionalities entries for an operation,
 * which is identified by service id, operation name and operation id, and serializes it with
 * Newtonsoft.Json under the DataMember names. Every setter raises a flag that the matching
 * ShouldSerialize method reports, so ToJson writes only assigned properties, null values included.
 * JSON members that match no property are gathered into an extension JObject, surfaced on demand
 * as an ExpandoObject, and counted in Equals and GetHashCode. The list is compared element by
 * element, in order. The wrapper subclass holds ready-made JSON text instead and uses that text
 * for ToJson, equality and hashing.
 */
#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;

    [DataContract(Name = "ResourceFunctionalitiesUpdateSpec")]
    public class ResourceFunctionalitiesUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ResourceFunctionalitiesUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _ServiceId;
        /// <summary>
        /// Each flag starts false and becomes true on the first set; nothing resets it, so the
        /// property is written by ToJson from then on.
        /// </summary>
        private bool _flagServiceId;

        private string _OperationName;
        private bool _flagOperationName;

        private string _OperationId;
        private bool _flagOperationId;

        /// <summary>
        /// The setter stores the list reference passed in, so any later change the caller makes to
        /// that list shows up in ToJson, Equals and GetHashCode.
        /// </summary>
        private List<ResourceFunctionalities> _ResourceFunctionalities;
        private bool _flagResourceFunctionalities;

        /// <summary>
        /// When reading, Newtonsoft.Json collects JSON members with no matching DataMember into
        /// this field and writes them back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject converted from _jsonExtensionData. Changes made to it do not
        /// reach the JObject that ToJson, Equals and GetHashCode use.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the opaque IExtensionData value, which is separate from the JSON extension members
        /// and can be set only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructor]
        public ResourceFunctionalitiesUpdateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets ServiceId
        /// </summary>
        [DataMember(Name = "serviceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServiceId
        {
            get { return _ServiceId; }
            set
            {
                _ServiceId = value;
                // Null also marks the property as set, so it is written as "serviceId": null
                // instead of being omitted.
                _flagServiceId = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property ServiceId
        /// </summary>
        /// <returns>True if ServiceId has been set</returns>
        public bool ShouldSerializeServiceId()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by naming convention, and a false result
            // leaves that key out of the output.
            return _flagServiceId;
        }



        /// <summary>
        /// Gets or Sets OperationName
        /// </summary>
        [DataMember(Name = "operationName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationName
        {
            get { return _OperationName; }
            set
            {
                _OperationName = value;
                _flagOperationName = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property OperationName
        /// </summary>
        /// <returns>True if OperationName has been set</returns>
        public bool ShouldSerializeOperationName()
        {
            return _flagOperationName;
        }



        /// <summary>
        /// Gets or Sets OperationId
        /// </summary>
        [DataMember(Name = "operationId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationId
        {
            get { return _OperationId; }
            set
            {
                _OperationId = value;
                _flagOperationId = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property OperationId
        /// </summary>
        /// <returns>True if OperationId has been set</returns>
        public bool ShouldSerializeOperationId()
        {
            return _flagOperationId;
        }



        /// <summary>
        /// Gets or Sets ResourceFunctionalities
        /// </summary>
        [DataMember(Name = "resourceFunctionalities", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ResourceFunctionalities> ResourceFunctionalities
        {
            get { return _ResourceFunctionalities; }
            set
            {
                _ResourceFunctionalities = value;
                // An empty list and a null list also count as set: an empty list serializes as []
                // and null as null, while a list never assigned is left out of the JSON.
                _flagResourceFunctionalities = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property ResourceFunctionalities
        /// </summary>
        /// <returns>True if ResourceFunctionalities has been set</returns>
        public bool ShouldSerializeResourceFunctionalities()
        {
            return _flagResourceFunctionalities;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only on first read. With no extra members read, it yields
                // null, and the conversion is attempted again on every later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Goes through Newtonsoft.Json with indented formatting, so the ShouldSerialize checks
            // and the extension members take effect; the wrapper overrides this method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the cast, which the
            // typed overload reports as false.
            return this.Equals(input as ResourceFunctionalitiesUpdateSpec);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalitiesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalitiesUpdateSpec input)
        {
            // Null input gives false. The set-flags take no part, so a list that was never
            // assigned and one assigned null compare equal.
            if (input == null)
                return false;

            // Two lists match when both are null or are the same instance; otherwise both must be
            // non-null, and SequenceEqual checks the counts and calls Equals on each pair in
            // order. Example: [a, b] against [b, a] is unequal, and an empty list against null is
            // unequal.
            return
                (
                    this.ServiceId == input.ServiceId ||
                    (this.ServiceId != null &&
                    this.ServiceId.Equals(input.ServiceId))
                )
                 &&
                (
                    this.OperationName == input.OperationName ||
                    (this.OperationName != null &&
                    this.OperationName.Equals(input.OperationName))
                )
                 &&
                (
                    this.OperationId == input.OperationId ||
                    (this.OperationId != null &&
                    this.OperationId.Equals(input.OperationId))
                )
                 &&
                (
                    this.ResourceFunctionalities == input.ResourceFunctionalities ||
                    this.ResourceFunctionalities != null &&
                    input.ResourceFunctionalities != null &&
                    this.ResourceFunctionalities.SequenceEqual(input.ResourceFunctionalities)
                )
                 &&

                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // List items are folded in order, with a null item counted as 0, so order changes the
            // hash just as it changes SequenceEqual. Example: all strings null, one item with hash
            // h and no extra members give 41 * 59 + h = 2419 + h; a null list and an empty list
            // both leave 41.
            int hashCode = 41;

            if (this.ServiceId != null)
                hashCode = hashCode * 59 + this.ServiceId.GetHashCode();
            if (this.OperationName != null)
                hashCode = hashCode * 59 + this.OperationName.GetHashCode();
            if (this.OperationId != null)
                hashCode = hashCode * 59 + this.OperationId.GetHashCode();
            if (this.ResourceFunctionalities != null)
                foreach (var item in this.ResourceFunctionalities)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            // Reading AdditionalProperties here also triggers its lazy conversion, but the hash is
            // taken from the raw JObject, in step with DeepEquals in Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // The list goes through its default ToString, which gives the list's type name rather
            // than its items; a null list appends nothing.
            var sb = new System.Text.StringBuilder();
            sb.Append("ServiceId: " + ServiceId + ", ");
            sb.Append("OperationName: " + OperationName + ", ");
            sb.Append("OperationId: " + OperationId + ", ");
            sb.Append("ResourceFunctionalities: " + ResourceFunctionalities);
            return sb.ToString();
        }

        /// <summary>
        /// This iterator yields nothing, so validation returns an empty sequence for this type.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            if (false)
                yield return default(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult);
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Works once: the first call stores the value, null included, and every later call
            // throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// Carries caller-supplied JSON text in place of the model. Its base fields are never assigned,
    /// and the text is what ToJson hands back.
    /// </summary>
    public class ResourceFunctionalitiesUpdateSpecJsonWrapper : ResourceFunctionalitiesUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ResourceFunctionalitiesUpdateSpec>
    {
        private readonly string _jsonString;

        public ResourceFunctionalitiesUpdateSpecJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing or checking; a null string is stored and
            // later returned as null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These new members hide the base properties rather than override them. They throw only
        /// through a wrapper-typed reference, and a base-typed reference reaches the base getters
        /// instead.
        /// </summary>
        public new string ServiceId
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

        public new string OperationName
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

        public new string OperationId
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
        /// Hidden in the same way as the string properties; through a base-typed reference the list
        /// reads as null, because the wrapper never sets it.
        /// </summary>
        public new List<ResourceFunctionalities> ResourceFunctionalities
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

        public override string ToJson()
        {
            // Returns the stored text verbatim, without serializing anything.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Sends the comparison to the wrapper's typed Equals, which compares the text rather
            // than the fields.
            return Equals(input as ResourceFunctionalitiesUpdateSpec);
        }

        public new bool Equals(ResourceFunctionalitiesUpdateSpec input)
        {
            if (input == null)
                return false;
            // Ordinal, text comparison against input.ToJson(); JSON that means the same but is
            // laid out differently compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text, or returns 0 when it is null, which keeps the hash
            // consistent with the text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Replaces the base iterator and likewise yields no results.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            if (false)
                yield return default(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult);
        }
    }
}
