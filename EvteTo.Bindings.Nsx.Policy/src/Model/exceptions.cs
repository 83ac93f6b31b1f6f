namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Runtime.Serialization;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    ///<summary>
    /// Static assignment specification used to assign a static IPv6 pool
    ///</summary>
    [DataContract(Name = "StaticIpv6PoolSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StaticIpv6PoolSpec : Ipv6AssignmentSpec, IExtensionData, IEquatable<StaticIpv6PoolSpec>, IValidatableObject
    {
        /// <summary>
        /// Used to detect if the 'ipv6_pool_id' attribute was set. Instead of Contract with only getter, a setter is added
        /// which intern set the flag
        /// </summary>
        private bool _flagIpv6PoolId;

        private string _Ipv6PoolId;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]

        public StaticIpv6PoolSpec()
        {
        }

        /// <summary>
        /// UUID of the Pool from which the prefix(es) is(are) allocated to the Subnets.
        /// </summary>
        /// <value>UUID of the Pool from which the prefix(es) is(are) allocated to the Subnets.</value>
        [DataMember(Name = "ipv6_pool_id", IsRequired = true, EmitDefaultValue=true)]
        public virtual string Ipv6PoolId
        { 
            get
            {
                return _Ipv6PoolId;
            }
            set
            {
                _Ipv6PoolId = value;
                // The flag records that the setter ran, even with null. ShouldSerializeIpv6PoolId
                // then lets Json.NET emit "ipv6_pool_id": null, instead of omitting the field for
                // an instance that was never assigned.
                _flagIpv6PoolId = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6PoolId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Ipv6PoolId was set (boolean)</returns>
        public  bool ShouldSerializeIpv6PoolId()
        {
            return _flagIpv6PoolId;
        }

        /// <summary>
        /// Provide Expando object
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built lazily from the captured extension data and then
                    // cached. Later changes to _jsonExtensionData are not reflected once it
                    // exists. When no unknown fields were read, this stays null and is recomputed
                    // on every access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through Json.NET with indented output. The ShouldSerialize
            // methods and extension data are applied, and this same text is what the wrappers
            // compare against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a StaticIpv6PoolSpec becomes null through the as-cast and
            // therefore compares unequal.
            return this.Equals(input as StaticIpv6PoolSpec);
        }

        /// <summary>
        /// Returns true if StaticIpv6PoolSpec instances are equal
        /// </summary> 
        /// <param name="input">Instance of StaticIpv6PoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv6PoolSpec input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. Each string is then equal when both are null, both
            // are the same reference, or both have matching ordinal content.
            return base.Equals(input) && 
                (
                    this.Ipv6PoolId == input.Ipv6PoolId ||
                    (this.Ipv6PoolId != null &&
                    this.Ipv6PoolId.Equals(input.Ipv6PoolId))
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
            // The hash is seeded from the base hash. Each non-null field is folded in by
            // multiplying by 59 and adding its hash, for example (b*59 + h1)*59 + h2. Null fields
            // are skipped rather than added as zero. Overflow wraps silently in the default
            // unchecked context.
            int hashCode = base.GetHashCode();

                if (this.Ipv6PoolId != null)
                    hashCode = hashCode * 59 + this.Ipv6PoolId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            
            // Only the pool id is printed. Inherited fields and extension data are left out of
            // this text.
            sb.Append("Ipv6PoolId: ").Append(Ipv6PoolId);
            
            return sb.ToString();
        }

        /// <summary>
        /// Validate the POCO
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first, so callers see inherited failures before the pool id
            // check. Because this is an iterator, nothing runs until the result is enumerated.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            
            // Ipv6PoolId (string) pattern
            Regex regexIpv6PoolId = new Regex(@"[^\r\n]*", RegexOptions.CultureInvariant);
            // A null pool id is skipped here. Whether it is required is left to the data
            // contract's IsRequired flag.
            if (this.Ipv6PoolId != null && false == regexIpv6PoolId.Match(this.Ipv6PoolId).Success)
            {
                yield return new ValidationResult(
                        "Semantic validation on Task result failed for " + this.GetType(),
                        new string[] { "StaticIpv6PoolSpec", "Ipv6PoolId"}
                        );
            }

        }

        /// <summary>
        /// Gets any extension data that was in the json text but not mapped to any properties.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// See <see cref="IExtensionData.SetExtensionData(object)"/>.
        /// </summary>
        /// <param name="extensionData">The extension data, which will be serialized back into 
        /// any underlying JSON.</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once, which is meant to be the deserializer's single
            // call. Any second call throws and leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. A call therefore marks the slot used
            // even when the value passed is null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Any extension data that was in the json text but not mapped to any properties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Used to avoid setting extension data outside of deserialization.
        /// </summary>
        private bool _extensionDataSet;
    }
    /// <summary>
    /// A StaticIpv6PoolSpecJsonWrapper enables serialization and deserialization 
    /// of a StaticIpv6PoolSpec from and to a JSON string. Strictly to be used when
    /// polymorphic JSON serialization and deserialization is required.
    /// </summary>
    public class StaticIpv6PoolSpecJsonWrapper : StaticIpv6PoolSpec, IJsonWrapper, IEquatable<StaticIpv6PoolSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Default Ctor
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public StaticIpv6PoolSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given. It is not parsed or checked for valid JSON here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// UUID of the Pool from which the prefix(es) is(are) allocated to the Subnets.
        /// </summary>
        /// <value>UUID of the Pool from which the prefix(es) is(are) allocated to the Subnets.</value>
        public new string Ipv6PoolId
        {
            get
            {
                // The wrapper carries only raw JSON. Reading or writing this property through the
                // wrapper type throws. Access through a StaticIpv6PoolSpec reference reaches the
                // base property instead, because this member hides it with new rather than
                // overriding it.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored string is returned unchanged, with no re-serialization, so whatever text
            // was wrapped is exactly what is emitted.
            return _jsonString;
        }

        /// <summary>
        /// Get raw unserialized JSON
        /// </summary>
        /// <returns>Raw Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpv6PoolSpec);
        }

        /// <summary>
        /// Returns true if StaticIpv6PoolSpec instances are equal
        /// </summary> 
        /// <param name="input">Instance of StaticIpv6PoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv6PoolSpec input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the POCO
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper validates nothing and does not call the base validation. Enumerating
            // this always yields zero results.
            foreach (var baseValidationResult in new List<IValidationResult>())
            {
                yield return baseValidationResult;
            }
        }
    }
    ///<summary>
    /// Static text content with optional HTML format. This mime content does not take
    /// any Velocity Templating Language. Template is a String that may contain VTL tags
    /// to be replaced by attributes of NotificationContext, such as $subject, $fromEmail and $toEmail.
    ///</summary>
    [DataContract(Name = "StaticMimeContent")]
    public class StaticMimeContent : PolicyConfigResource, IExtensionData, IEquatable<StaticMimeContent>, IValidatableObject
    {
        /// <summary>
        /// Used to detect if the 'text_message' attribute was set. Instead of Contract with only getter, a setter is added
        /// which intern set the flag
        /// </summary>
        private bool _flagTextMessage;

        private string _TextMessage;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]

        public StaticMimeContent()
        {
        }

        /// <summary>
        /// Regardless of whether htmlTemplateWithMessage is null or not, textMessage is always
        /// processed as the text version of this mime content.
        /// </summary>
        /// <value>Regardless of whether htmlTemplateWithMessage is null or not, textMessage is always
        /// processed as the text version of this mime content.</value>
        [DataMember(Name = "text_message", IsRequired = true, EmitDefaultValue=true)]
        public virtual string TextMessage
        { 
            get
            {
                return _TextMessage;
            }
            set
            {
                _TextMessage = value;
                // The flag records that the setter ran, even with null. This lets an explicit null
                // be serialized, while an untouched property is omitted.
                _flagTextMessage = true;
            }
        }

        /// <summary>
        /// Returns true if TextMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TextMessage was set (boolean)</returns>
        public  bool ShouldSerializeTextMessage()
        {
            return _flagTextMessage;
        }

        /// <summary>
        /// html content with embedded vtl parameters to be replaced by service. Text message
        /// should alwyas be provided, but this needs not, in which case it is passed as a null
        /// to corresponding service.
        /// Read Only: true
        /// </summary>
        /// <value>html content with embedded vtl parameters to be replaced by service. Text message
        /// should alwyas be provided, but this needs not, in which case it is passed as a null
        /// to corresponding service.</value>
        [DataMember(Name = "html_template_with_message", EmitDefaultValue=true)]
        public virtual string HtmlTemplateWithMessage { get; private set; }

        /// <summary>
        /// Note that when the control flows through %invoke% method, some validation on
        /// the mime content is performed, e.g. mail address format verification, etc. For such
        /// a validation to occur, the mime content object has to be either a MimeContentObject
        /// (including a DynamicMimeContent object), or a MimeContentJsonWrapper. A StaticMimeContentJsonWrapper
        /// derived from a StaticMimeContent is a MimeContentJsonWrapper, so it is valid. Other subclasses
        /// of a StaticMimeContent are not MimeContentJsonWrapper, so must define their serialization
        /// using discriminating propety such that a MimeContentJsonWrapper is generated. In
        /// the absence of this, serialization fails in control path.
        /// Read Only: true
        /// </summary>
        /// <value>Note that when the control flows through %invoke% method, some validation on
        /// the mime content is performed, e.g. mail address format verification, etc. For such
        /// a validation to occur, the mime content object has to be either a MimeContentObject
        /// (including a DynamicMimeContent object), or a MimeContentJsonWrapper. A StaticMimeContentJsonWrapper
        /// derived from a StaticMimeContent is a MimeContentJsonWrapper, so it is valid. Other subclasses
        /// of a StaticMimeContent are not MimeContentJsonWrapper, so must define their serialization
        /// using discriminating propety such that a MimeContentJsonWrapper is generated. In
        /// the absence of this, serialization fails in control path.</value>
        [DataMember(Name = "html_template", EmitDefaultValue=true)]
        public virtual string HtmlTemplate { get; private set; }

        /// <summary>
        /// Returns false as HtmlTemplateWithMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public  bool ShouldSerializeHtmlTemplateWithMessage()
        {
            // Always false, so this read-only value is never written back out. It can still be
            // filled on deserialization through the private setter.
            return false;
        }

        /// <summary>
        /// Returns false as HtmlTemplate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public  bool ShouldSerializeHtmlTemplate()
        {
            // Always false, so this read-only value is never written back out. It can still be
            // filled on deserialization through the private setter.
            return false;
        }

        /// <summary>
        /// Provide Expando object
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built lazily from the captured extension data and then
                    // cached. It stays null, and is retried on each access, when no unknown fields
                    // were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented Json.NET output. The read-only templates are never included because their
            // ShouldSerialize methods return false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-StaticMimeContent argument becomes null through the as-cast and compares
            // unequal.
            return this.Equals(input as StaticMimeContent);
        }

        /// <summary>
        /// Returns true if StaticMimeContent instances are equal
        /// </summary> 
        /// <param name="input">Instance of StaticMimeContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticMimeContent input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated three times with the same argument. The result depends only
            // on the base and on each string pair matching, null with null counting as a match.
            return base.Equals(input) && 
                (
                    this.TextMessage == input.TextMessage ||
                    (this.TextMessage != null &&
                    this.TextMessage.Equals(input.TextMessage))
                ) && 
                base.Equals(input) && 
                (
                    this.HtmlTemplateWithMessage == input.HtmlTemplateWithMessage ||
                    (this.HtmlTemplateWithMessage != null &&
                    this.HtmlTemplateWithMessage.Equals(input.HtmlTemplateWithMessage))
                ) && 
                base.Equals(input) && 
                (
                    this.HtmlTemplate == input.HtmlTemplate ||
                    (this.HtmlTemplate != null &&
                    this.HtmlTemplate.Equals(input.HtmlTemplate))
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
            // The hash is seeded from the base hash and folded by multiplying by 59 for each
            // non-null field, in this fixed order. Reordering the steps changes every hash value.
            int hashCode = base.GetHashCode();

                if (this.TextMessage != null)
                    hashCode = hashCode * 59 + this.TextMessage.GetHashCode();
                if (this.HtmlTemplateWithMessage != null)
                    hashCode = hashCode * 59 + this.HtmlTemplateWithMessage.GetHashCode();
                if (this.HtmlTemplate != null)
                    hashCode = hashCode * 59 + this.HtmlTemplate.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            
            // Null values append nothing, so a null field prints as an empty value after its
            // label.
            sb.Append("TextMessage: ").Append(TextMessage).Append(", ");
            sb.Append("HtmlTemplateWithMessage: ").Append(HtmlTemplateWithMessage).Append(", ");
            sb.Append("HtmlTemplate: ").Append(HtmlTemplate).Append("");
            
            return sb.ToString();
        }

        /// <summary>
        /// Validate the POCO
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first. Because this is an iterator, the checks run lazily on
            // enumeration.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            
            // TextMessage (string) pattern
            Regex regexTextMessage = new Regex(@"[\s\S]*", RegexOptions.CultureInvariant);
            // A null value is skipped. Only a non-null text message is matched against the
            // pattern.
            if (this.TextMessage != null && false == regexTextMessage.Match(this.TextMessage).Success)
            {
                yield return new ValidationResult(
                        "Semantic validation on Task result failed for " + this.GetType(),
                        new string[] { "StaticMimeContent", "TextMessage"}
                        );
            }

            // HtmlTemplateWithMessage (string) pattern
            Regex regexHtmlTemplateWithMessage = new Regex(@"[\s\S]*", RegexOptions.CultureInvariant);
            // A null template is skipped, which is consistent with this field being optional.
            if (this.HtmlTemplateWithMessage != null && false == regexHtmlTemplateWithMessage.Match(this.HtmlTemplateWithMessage).Success)
            {
                yield return new ValidationResult(
                        "Semantic validation on Task result failed for " + this.GetType(),
                        new string[] { "StaticMimeContent", "HtmlTemplateWithMessage"}
                        );
            }

            // HtmlTemplate (string) pattern
            Regex regexHtmlTemplate = new Regex(@"[\s\S]*", RegexOptions.CultureInvariant);
            // A null template is skipped.
            if (this.HtmlTemplate != null && false == regexHtmlTemplate.Match(this.HtmlTemplate).Success)
            {
                yield return new ValidationResult(
                        "Semantic validation on Task result failed for " + this.GetType(),
                        new string[] { "StaticMimeContent", "HtmlTemplate"}
                        );
            }

        }

        /// <summary>
        /// Gets any extension data that was in the json text but not mapped to any properties.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// See <see cref="IExtensionData.SetExtensionData(object)"/>.
        /// </summary>
        /// <param name="extensionData">The extension data, which will be serialized back into 
        /// any underlying JSON.</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws and leaves the first value
            // in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Any extension data that was in the json text but not mapped to any properties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Used to avoid setting extension data outside of deserialization.
        /// </summary>
        private bool _extensionDataSet;
    }
    /// <summary>
    /// A StaticMimeContentJsonWrapper enables serialization and deserialization 
    /// of a StaticMimeContent from and to a JSON string. Strictly to be used when
    /// polymorphic JSON serialization and deserialization is required.
    /// </summary>
    public class StaticMimeContentJsonWrapper : StaticMimeContent, IJsonWrapper, IEquatable<StaticMimeContent>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Default Ctor
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public StaticMimeContentJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing or checks.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Regardless of whether htmlTemplateWithMessage is null or not, textMessage is always
        /// processed as the text version of this mime content.
        /// </summary>
        /// <value>Regardless of whether htmlTemplateWithMessage is null or not, textMessage is always
        /// processed as the text version of this mime content.</value>
        public new string TextMessage
        {
            get
            {
                // The wrapper carries only raw JSON. Access through the wrapper type throws, but
                // access through a StaticMimeContent reference reaches the hidden base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// html content with embedded vtl parameters to be replaced by service. Text message
        /// should alwyas be provided, but this needs not, in which case it is passed as a null
        /// to corresponding service.
        /// Read Only: true
        /// </summary>
        /// <value>html content with embedded vtl parameters to be replaced by service. Text message
        /// should alwyas be provided, but this needs not, in which case it is passed as a null
        /// to corresponding service.</value>
        public new string HtmlTemplateWithMessage
        {
            get
            {
                // Access through the wrapper type throws. The base property, reached through a
                // StaticMimeContent reference, is unaffected because this member hides it with
                // new.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Note that when the control flows through %invoke% method, some validation on
        /// the mime content is performed, e.g. mail address format verification, etc. For such
        /// a validation to occur, the mime content object has to be either a MimeContentObject
        /// (including a DynamicMimeContent object), or a MimeContentJsonWrapper. A StaticMimeContentJsonWrapper
        /// derived from a StaticMimeContent is a MimeContentJsonWrapper, so it is valid. Other subclasses
        /// of a StaticMimeContent are not MimeContentJsonWrapper, so must define their serialization
        /// using discriminating propety such that a MimeContentJsonWrapper is generated. In
        /// the absence of this, serialization fails in control path.
        /// Read Only: true
        /// </summary>
        /// <value>Note that when the control flows through %invoke% method, some validation on
        /// the mime content is performed, e.g. mail address format verification, etc. For such
        /// a validation to occur, the mime content object has to be either a MimeContentObject
        /// (including a DynamicMimeContent object), or a MimeContentJsonWrapper. A StaticMimeContentJsonWrapper
        /// derived from a StaticMimeContent is a MimeContentJsonWrapper, so it is valid. Other subclasses
        /// of a StaticMimeContent are not MimeContentJsonWrapper, so must define their serialization
        /// using discriminating propety such that a MimeContentJsonWrapper is generated. In
        /// the absence of this, serialization fails in control path.</value>
        public new string HtmlTemplate
        {
            get
            {
                // Access through the wrapper type throws. The base property is still reachable
                // through a StaticMimeContent reference.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored string is returned unchanged, so the wrapped text is emitted as given.
            return _jsonString;
        }

        /// <summary>
        /// Get raw unserialized JSON
        /// </summary>
        /// <returns>Raw Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticMimeContent);
        }

        /// <summary>
        /// Returns true if StaticMimeContent instances are equal
        /// </summary> 
        /// <param name="input">Instance of StaticMimeContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticMimeContent input)
        {
            if (input == null)
                return false;

            // A plain StaticMimeContent is compared through its indented serialized form, so
            // whitespace and property order must line up exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the POCO
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper validates nothing and does not call the base validation. Enumerating
            // this always yields zero results.
            foreach (var baseValidationResult in new List<IValidationResult>())
            {
                yield return baseValidationResult;
            }
        }
    }
}
