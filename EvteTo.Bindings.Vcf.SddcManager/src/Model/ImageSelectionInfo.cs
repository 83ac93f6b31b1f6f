namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// The firmware selection information details.
    /// </summary>
    [DataContract(Name = "ImageSelectionInfo")]
    public class ImageSelectionInfo : IExtensionData, global::System.IEquatable<ImageSelectionInfo>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Default Constructor. This constructor is internally used while deserializing.  Do not remove.
        /// </summary>
        [JsonConstructor]
        public ImageSelectionInfo()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// The type of selection for the image.
        /// </summary>
        /// <value>The type of selection for the image.</value>
        [DataMember(Name = "selectionType", EmitDefaultValue = true)]
        public virtual string SelectionType { get; private set; }
        /// <summary>
        /// Returns false as SelectionType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSelectionType()
        {
            // Always false, so SelectionType is read from responses but never written into a
            // request body.
            return false;
        }

        /// <summary>
        /// The list of Host Bios IDs.
        /// </summary>
        /// <value>The list of Host Bios IDs.</value>
        [DataMember(Name = "hostBiosIds", EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<string> HostBiosIds { get; private set; }
        /// <summary>
        /// Returns false as HostBiosIds should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostBiosIds()
        {
            // Always false for the same reason: HostBiosIds only comes from the server and is
            // never sent back.
            return false;
        }

        /// <summary>
        /// The hardware information of the host.
        /// </summary>
        /// <value>The hardware information of the host.</value>
        [DataMember(Name = "hostHardware", EmitDefaultValue = true)]
        public virtual HostHardwareInfo HostHardware { get { return _HostHardware; } set { _HostHardware = value; _flagHostHardware = true; } }
        /// <summary>
        /// Set by the property setter, including when null is assigned, so an explicit null is
        /// serialized while a never-touched property is omitted.
        /// </summary>
        private bool _flagHostHardware;
        private HostHardwareInfo _HostHardware;

        /// <summary>
        /// Returns true if HostHardware has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostHardware()
        {
            // Serialization depends on whether the setter ran, not on the value, which lets
            // callers send an explicit null.
            return _flagHostHardware;
        }

        #endregion

        #region Base methods

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // ToJson honours the ShouldSerialize methods, so read-only fields are absent from its
            // output and never round-trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ImageSelectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ImageSelectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImageSelectionInfo);
        }

        /// <summary>
        /// Returns true if ImageSelectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ImageSelectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImageSelectionInfo input)
        {
            if (input == null)
                return false;

            // Each field matches when both are null or equal; HostBiosIds is compared element by
            // element in order, so the same IDs in another order are unequal.
            return
                (
                    this.SelectionType == input.SelectionType ||
                    (this.SelectionType != null &&
                    this.SelectionType.Equals(input.SelectionType))
                ) &&
                (
                    this.HostBiosIds == input.HostBiosIds ||
                    (this.HostBiosIds != null &&
                    input.HostBiosIds != null &&
                    this.HostBiosIds.SequenceEqual(input.HostBiosIds))
                ) &&
                (
                    this.HostHardware == input.HostHardware ||
                    (this.HostHardware != null &&
                    this.HostHardware.Equals(input.HostHardware))
                ) &&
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
            // Hashing starts at 41 and folds in each non-null field times 59; for example a single
            // field hashing to 1 gives 41 * 59 + 1 = 2420. Overflow wraps silently in unchecked
            // arithmetic.
            int hashCode = 41;
            if (this.SelectionType != null)
                hashCode = hashCode * 59 + this.SelectionType.GetHashCode();
            if (this.HostBiosIds != null)
                foreach (var item in this.HostBiosIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.HostHardware != null)
                hashCode = hashCode * 59 + this.HostHardware.GetHashCode();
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
            // Unknown fields kept in AdditionalProperties are left out of this text.
            var sb = new StringBuilder();
            sb.Append("SelectionType: ").Append(SelectionType).Append(", ");
            // List.ToString prints the type name, not the IDs.
            sb.Append("HostBiosIds: ").Append(HostBiosIds?.ToString()).Append(", ");
            sb.Append("HostHardware: ").Append(HostHardware?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion

        /// <summary>
        /// The 'Dynamic Properties' property retrieves additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once on first read and cached; if no unknown fields were
                // read it stays null and the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft stores every JSON property without a matching member here, so unknown server
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        #region Implementation of IExtensionData

        /// <summary>
        /// Gets the JSON extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; a second call throws, even when the first one passed
            // null.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// The extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has been set.
        /// </summary>
        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// ImageSelectionInfoJsonWrapper is a wrapper to Json string.
    /// </summary>
    public class ImageSelectionInfoJsonWrapper : ImageSelectionInfo, IJsonWrapper, global::System.IEquatable<ImageSelectionInfo>
    {
        #region Public methods

        /// <summary>
        /// Construts the object.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped by this object.</param>
        public ImageSelectionInfoJsonWrapper(string jsonString)
        {
            // Only the wrapped string is kept; the hidden base properties keep their defaults.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The type of selection for the image.
        /// </summary>
        /// <value>The type of selection for the image.</value>
        public string SelectionType
        {
            // Hides the base property, so code typed as ImageSelectionInfo still reads the base
            // value rather than hitting this throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The list of Host Bios IDs.
        /// </summary>
        /// <value>The list of Host Bios IDs.</value>
        public global::System.Collections.Generic.List<string> HostBiosIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The hardware information of the host.
        /// </summary>
        /// <value>The hardware information of the host.</value>
        public HostHardwareInfo HostHardware
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Base methods
        /// <summary>
        /// Skips the ShouldSerialize rules entirely: the raw text goes out as given, read-only
        /// fields included.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns tha Json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ImageSelectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ImageSelectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImageSelectionInfo);
        }

        /// <summary>
        /// Returns true if ImageSelectionInfo instances are equal when comparing the string representation
        /// </summary>
        /// <param name="input">Instance of ImageSelectionInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImageSelectionInfo input)
        {
            if (input == null)
                return false;

            // A plain ImageSelectionInfo compared against a wrapper goes through its own
            // field-by-field Equals instead, so the two directions can disagree.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion

        /// <summary>
        /// Json string wrapped by this object
        /// </summary>
        private readonly string _jsonString;
    }
}
