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
            /// CertificatesGenerationSpec
            /// </summary>
            [DataContract(Name = "CertificatesGenerationSpec")]
            public class CertificatesGenerationSpec :  IValidatableObject, IExtensionData, IEquatable<CertificatesGenerationSpec>
            {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="CertificatesGenerationSpec" /> class.
            /// </summary>
            [Newtonsoft.Json.JsonConstructorAttribute]
                public CertificatesGenerationSpec() { }

                #endregion
                
                #region Properties

            /// <summary>
            /// Gets or Sets CaType
            /// </summary>
            [DataMember(Name = "caType", IsRequired = true, EmitDefaultValue = true)]    public virtual string CaType
            { get { return _CaType; } set { _CaType = value; _flagCaType = true; }

                    }
          /// <summary>
          /// Indicates whether CaType was set.
          /// </summary>
          public bool ShouldSerializeCaType() { return _flagCaType ;}
          /// <summary>
          /// The backing field and its flag change together only through the CaType setter, so any
          /// code that writes _CaType directly leaves the flag false and the value is left out of
          /// the JSON.
          /// </summary>
          private string _CaType;
          /// <summary>
          /// The flag records that the setter was called. It stays true even when the value
          /// assigned was null, so a null assigned on purpose is still written as "caType": null,
          /// while a value never assigned is omitted.
          /// </summary>
          private bool _flagCaType;/// <summary>
            /// Gets or Sets Resources
            /// </summary>
            [DataMember(Name = "resources", EmitDefaultValue = true)]    public virtual List<Resource> Resources
            { get { return _Resources; } set { _Resources = value; _flagResources = true; }

                    }
          /// <summary>
          /// Indicates whether Resources was set.
          /// </summary>
          public bool ShouldSerializeResources() { return _flagResources ;}
          /// <summary>
          /// The list is held by reference. Changes made to it after assignment show up in ToJson,
          /// Equals and GetHashCode.
          /// </summary>
          private List<Resource> _Resources;
          private bool _flagResources;
          /// <summary>
          /// Newtonsoft.Json puts JSON members that match no declared property into this object on
          /// deserialization and writes them back on serialization, so unknown fields survive a
          /// round trip.
          /// </summary>
          [Newtonsoft.Json.JsonExtensionDataAttribute]
                    private JObject _jsonExtensionData;
                    private ExpandoObject _jsonExtensionExpandoObject;
                    private object __extensionData;
                    private bool _extensionDataSet;

                    /// <summary>
                    /// This is ignored for JSON so the unknown members are written once, from
                    /// _jsonExtensionData, and not a second time as a nested object.
                    /// </summary>
                    [Newtonsoft.Json.JsonIgnoreAttribute]
                    public ExpandoObject AdditionalProperties
                    {
                        get
                        {
                            // The conversion is cached after the first successful call. When there
                            // was no extension data the result stays null, and the conversion is
                            // tried again on each read.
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
                    // Newtonsoft.Json calls the ShouldSerialize methods here, so only properties
                    // that were assigned appear. A new instance with nothing set gives "{}".
                    return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
                }

                /// <summary>
                /// Returns true if objects are equal
                /// </summary>
                /// <param name="input">Object to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(object input)
                {
                    return this.Equals(input as CertificatesGenerationSpec);
                }


                /// <summary>
                /// Returns true if CertificatesGenerationSpec instances are equal
                /// </summary>
                /// <param name="input">Instance of CertificatesGenerationSpec to be compared</param>
                /// <returns>Boolean</returns>
                public bool Equals(CertificatesGenerationSpec input)
                {
                    // Equals never treats null as equal, and a value of another type arrives here
                    // as null through the object overload.
                    if (input == null)
                        return false;

                    // Strings compare ordinally and two nulls count as equal. Lists are equal when
                    // they are the same reference or hold equal elements in the same order, so a
                    // null list and an empty list differ.
                    return 
                        (
                            this.CaType == input.CaType ||
                            (this.CaType != null &&
                            this.CaType.Equals(input.CaType))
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
                  // The hash starts at 41 and each non-null member folds in as hash * 59 +
                  // memberHash, which wraps on overflow in the default unchecked context. With
                  // every member null the result is 41.
                  int hashCode = 41;
                  if (this.CaType != null)
                    hashCode = hashCode * 59 + this.CaType.GetHashCode();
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
                  sb.Append("CaType: ").Append(CaType).Append(", ");
                  // List<T> has no ToString override of its own, so this prints the list's type
                  // name and not its elements.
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
                    // Extension data can be set only once. A second call throws, whatever value is
                    // passed.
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
