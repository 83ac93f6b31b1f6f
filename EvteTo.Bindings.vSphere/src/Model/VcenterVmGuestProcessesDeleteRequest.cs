/*
 * Holds the request body for ending a guest process: one required "credentials" member, plus any
 * unknown JSON members that Newtonsoft keeps in the extension data. A wrapper subclass stands in
 * for the request and carries raw JSON text instead of typed values. Equality, hashing and
 * printing account for the wrapper: the base Equals passes a wrapper argument to the wrapper's
 * Equals, and the wrapper compares its text with the other side's ToJson output. The wrapper's
 * typed property throws, so code holding either type should reach its content through ToJson.
 */
using Newtonsoft.Json;using Newtonsoft.Json.Linq;using Newtonsoft.Json.Converters;using Newtonsoft.Json.Serialization;using JsonSubTypes;using System;using System.Linq;using System.IO;using System.Text;using System.Text.RegularExpressions;using System.Diagnostics;using System.Collections;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Runtime.Serialization;using System.Dynamic;using EvteTo.Binding.OpenApi.Model;using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Request body holding the guest credentials for ending a guest process.
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Guest_Processes_delete_request")]
    public class VcenterVmGuestProcessesDeleteRequest : IExtensionData, IEquatable<VcenterVmGuestProcessesDeleteRequest>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members that match no property, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties; it stays null until the first read, and again after
        /// reads when there is no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData was given; _extensionDataSet guards it so only the first
        /// assignment sticks.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet = false;
        /// <summary>
        /// Newtonsoft builds the object through this empty constructor and then assigns Credentials
        /// from the "credentials" member.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestProcessesDeleteRequest() {}
        /// <summary>
        /// EmitDefaultValue = true means a null Credentials is still written, as "credentials":
        /// null.
        /// </summary>
        [DataMember(Name = "credentials", EmitDefaultValue = true, IsRequired = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }
        /// <summary>
        /// Not serialized itself, because the extension data it mirrors is already written out from
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Cached after the first read; later changes to the extension data are not
                // reflected.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Indented output matters beyond looks: the wrapper's Equals compares its raw text
            // against this exact string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestProcessesDeleteRequest);
        }

        /// <summary>
        /// Credentials equality falls to that type's Equals.
        /// </summary>
        public virtual bool Equals(VcenterVmGuestProcessesDeleteRequest input)
        {
            if (input == null)
                return false;
            // The comparison is handed to the wrapper so both directions agree, and so this method
            // never reads the wrapper's Credentials, which would throw.
            if (input is VcenterVmGuestProcessesDeleteRequestJsonWrapper)
                return input.Equals((object)this);

            // Credentials that are both null match; extension data must be deeply equal, and two
            // null JObjects also count as equal.
            return 
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // 41 * 59 + Credentials' hash.
                if (this.Credentials != null)
                    hashCode = hashCode * 59 + this.Credentials.GetHashCode();
                // Reading AdditionalProperties here fills its cache as a side effect; when there
                // is no extension data the step is skipped.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // For a wrapper this returns only the type name, because reading its Credentials would
            // throw.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Credentials are printed with their own ToString, so whatever that emits ends up in
            // this string.
            sb.Append("Credentials: " + Credentials);
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            //Not required
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class VcenterVmGuestProcessesDeleteRequestJsonWrapper : VcenterVmGuestProcessesDeleteRequest, IJsonWrapper, System.IEquatable<VcenterVmGuestProcessesDeleteRequest>
    {
        private readonly string _jsonString;

        public VcenterVmGuestProcessesDeleteRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, so callers must go through ToJson or GetJson instead.
        /// </summary>
        public override VcenterVmGuestCredentials Credentials
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestProcessesDeleteRequest);
        }

        public override bool Equals(VcenterVmGuestProcessesDeleteRequest input)
        {
            // A null argument, or one that is not a delete request, ends up here as false.
            if (input == null)
                return false;

            // A normal request compares by its indented JSON, so formatting must match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The hash comes from the text alone; a null text hashes to 0.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// No checks are run on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            //Not required
            yield break;
        }
    }
}
