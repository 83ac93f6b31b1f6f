using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Dynamic;
        namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
        {
            /// <summary>
            /// CheckSetQueryDomainResources
            /// </summary>
            [DataContract(Name = "CheckSetQueryDomainResources")]
            public class CheckSetQueryDomainResources :  IValidatableObject, IExtensionData, IEquatable<CheckSetQueryDomainResources>
            {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="CheckSetQueryDomainResources" /> class.
            /// </summary>
            [Newtonsoft.Json.JsonConstructorAttribute]
                public CheckSetQueryDomainResources() { }

                #endregion
                
                #region Properties

            /// <summary>
            /// Gets or Sets DomainId
            /// </summary>
            [DataMember(Name = "domainId", IsRequired = true, EmitDefaultValue = true)]    public virtual string DomainId
            { get { return _DomainId; } set { _DomainId = value; _flagDomainId = true; }

                    }
          /// <summary>
          /// Indicates whether DomainId was set.
          /// </summary>
          public bool ShouldSerializeDomainId() { return _flagDomainId ;}
          /// <summary>
          /// The field is written only through the DomainId setter, which also raises the
          /// serialization flag.
          /// </summary>
          private string _DomainId;
          /// <summary>
          /// Once the setter has run, this stays true, so an explicit null is written as
          /// "domainId": null, while a value never assigned is omitted.
          /// </summary>
          private bool _flagDomainId;/// <summary>
            /// Gets or Sets Resources
            /// </summary>
            [DataMember(Name = "resources", EmitDefaultValue = true)]    public virtual List<CheckSetQueryResource> Resources
            { get { return _Resources; } set { _Resources = value; _flagResources = true; }

                    }
          /// <summary>
          /// Indicates whether Resources was set.
          /// </summary>
          public bool ShouldSerializeResources() { return _flagResources ;}
          /// <summary>
          /// The list is held by reference, and later changes to it affect serialization, equality
          /// and hashing.
          /// </summary>
          private List<CheckSetQueryResource> _Resources;
          private bool _flagResources;
          /// <summary>
          /// Newtonsoft.Json gathers unknown JSON members here, and they are written back on
          /// serialization.
          /// </summary>
          [Newtonsoft.Json.JsonExtensionDataAttribute]
                    private JObject _jsonExtensionData;
                    private ExpandoObject _jsonExtensionExpandoObject;
                    private object __extensionData;
                    private bool _extensionDataSet;

                    /// <summary>
                    /// This is ignored for JSON so unknown members are not emitted twice.
                    /// </summary>
                    [Newtonsoft.Json.JsonIgnoreAttribute]
                    public ExpandoObject AdditionalProperties
                    {
                        get
                        {
                            // A non-null result is cached. When there is no extension data, the
                            // value is null and the conversion is tried again on each read.
                            if ( _jsonExtensionExpandoObject == null)
                            {
                                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                            }
                            return _jsonExtensionExpandoObject;
                        }
                    }
                #endregion

                #region Methods

                /// <summary>
                /// To validate all properties of the instance
                /// </summary>
                /// <returns>Validation Result IEnumerable</returns>
                public virtual IEnumerable<IValidationResult> Validate(){ yield break; }
                
                /// <summary>
                /// To convert the instance to JSON string
                /// </summary>
                /// <return>JSON string</return>
                public virtual string ToJson()
                {
                    // Newtonsoft.Json applies the ShouldSerialize methods, so only assigned
                    // properties are written. A new instance gives "{}".
                    return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
                }

                /// <summary>
                /// Returns true if objects are equal
                /// </summary>
                /// <param name="input">Object to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(object input)
                {
                    return this.Equals(input as CheckSetQueryDomainResources);
                }


                /// <summary>
                /// Returns true if CheckSetQueryDomainResources instances are equal
                /// </summary>
                /// <param name="input">Instance of CheckSetQueryDomainResources to be compared</param>
                /// <returns>Boolean</returns>
                public bool Equals(CheckSetQueryDomainResources input)
                {
                    // A null argument, or one of another type, gives false.
                    if (input == null)
                        return false;

                    // DomainId compares ordinally and two nulls count as equal. Resources match
                    // when they are the same reference or hold equal elements in the same order,
                    // so null and an empty list differ.
                    return 
                        (
                            this.DomainId == input.DomainId ||
                            (this.DomainId != null &&
                            this.DomainId.Equals(input.DomainId))
                        ) && 
                        (
                            this.Resources == input.Resources ||
                            this.Resources != null &&
                            input.Resources != null &&
                            this.Resources.SequenceEqual(input.Resources)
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
                  // The hash starts at 41 and folds each non-null member in as hash * 59 +
                  // memberHash, wrapping on overflow. With every member null the result is 41.
                  int hashCode = 41;
                  if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                  if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                  return hashCode;
                }

                /// <summary>
                /// Gets the string presentation of the object
                /// </summary>
                /// <returns>String presentation of the object</returns>
                public override string ToString()
                {
                  var sb = new StringBuilder();
                  sb.Append("DomainId: ").Append(DomainId).Append(", ");
                  // List<T> has no ToString override of its own, so this prints the list's type
                  // name.
                  sb.Append("Resources: ").Append(Resources).Append("");
                  return sb.ToString();
                }        

                /// <summary>
                /// Returns the extension data of this object
                /// </summary>
                /// <returns>Extension Data</returns>
                public object GetExtensionData()
                {
                    return this.__extensionData;
                }

                /// <summary>
                /// used to set the extension data
                /// </summary>
                /// <param name="extensionData">The extension data which needs to be set</param>
                public void SetExtensionData(object extensionData)
                {
                    // Extension data can be set only once, and a second call throws.
                    if (this._extensionDataSet)
                    {
                        throw new NotSupportedException(
                           "This property should not be set. It is set only by deserializer.");
                    }
                    this._extensionDataSet = true;
                    this.__extensionData = extensionData;

                }
                #endregion
            }
        }
