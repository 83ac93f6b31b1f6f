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
            /// CheckSetCandidates
            /// </summary>
            [DataContract(Name = "CheckSetCandidates")]
            public class CheckSetCandidates :  IValidatableObject, IExtensionData, IEquatable<CheckSetCandidates>
            {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="CheckSetCandidates" /> class.
            /// </summary>
            [Newtonsoft.Json.JsonConstructorAttribute]
                public CheckSetCandidates() { }

                #endregion
                
                #region Properties

            /// <summary>
            /// the checkSetId that is referenced in the validation run details.
            /// </summary>
            /// <value>the checkSetId that is referenced in the validation run details.</value>
            [DataMember(Name = "checkSetId", EmitDefaultValue = true)]    public virtual string CheckSetId
            { get { return _CheckSetId; } set { _CheckSetId = value; _flagCheckSetId = true; }

                    }
          /// <summary>
          /// Indicates whether CheckSetId was set.
          /// </summary>
          public bool ShouldSerializeCheckSetId() { return _flagCheckSetId ;}
          /// <summary>
          /// The field is written only through the CheckSetId setter, which also raises the flag
          /// that controls serialization.
          /// </summary>
          private string _CheckSetId;
          /// <summary>
          /// Once the setter has run, the flag stays true. An explicit null is then written as
          /// "checkSetId": null, while a property never assigned is left out.
          /// </summary>
          private bool _flagCheckSetId;/// <summary>
            /// Name of the check set
            /// </summary>
            /// <value>Name of the check set</value>
            [DataMember(Name = "checkSetName", EmitDefaultValue = true)]    public virtual string CheckSetName
            { get { return _CheckSetName; } set { _CheckSetName = value; _flagCheckSetName = true; }

                    }
          /// <summary>
          /// Indicates whether CheckSetName was set.
          /// </summary>
          public bool ShouldSerializeCheckSetName() { return _flagCheckSetName ;}
          /// <summary>
          /// The field and its flag are written together only by the CheckSetName setter.
          /// </summary>
          private string _CheckSetName;
          /// <summary>
          /// Assigning null still marks the property as set, so the null is written into the JSON.
          /// </summary>
          private bool _flagCheckSetName;/// <summary>
            /// the checkSetType for the specific validation run
            /// </summary>
            /// <value>the checkSetType for the specific validation run</value>
            [DataMember(Name = "checkSetType", EmitDefaultValue = true)]    public virtual string CheckSetType
            { get { return _CheckSetType; } set { _CheckSetType = value; _flagCheckSetType = true; }

                    }
          /// <summary>
          /// Indicates whether CheckSetType was set.
          /// </summary>
          public bool ShouldSerializeCheckSetType() { return _flagCheckSetType ;}
          /// <summary>
          /// The field and its flag are written together only by the CheckSetType setter.
          /// </summary>
          private string _CheckSetType;
          /// <summary>
          /// Once the setter has run, this flag stays true for the life of the instance.
          /// </summary>
          private bool _flagCheckSetType;
          /// <summary>
          /// Newtonsoft.Json collects here any JSON members that match no declared property, and
          /// writes them back out when serializing.
          /// </summary>
          [Newtonsoft.Json.JsonExtensionDataAttribute]
                    private JObject _jsonExtensionData;
                    private ExpandoObject _jsonExtensionExpandoObject;
                    private object __extensionData;
                    private bool _extensionDataSet;

                    /// <summary>
                    /// This is kept out of JSON so the unknown members are emitted only once, from
                    /// _jsonExtensionData.
                    /// </summary>
                    [Newtonsoft.Json.JsonIgnoreAttribute]
                    public ExpandoObject AdditionalProperties
                    {
                        get
                        {
                            // The conversion is cached once it yields an object. With no extension
                            // data the result is null, and the conversion is attempted again on
                            // every read.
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
                    // properties appear, in indented form. An instance with nothing assigned gives
                    // "{}".
                    return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
                }

                /// <summary>
                /// Returns true if objects are equal
                /// </summary>
                /// <param name="input">Object to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(object input)
                {
                    // A null argument, or one of a type not derived from this class, gives false.
                    return this.Equals(input as CheckSetCandidates);
                }


                /// <summary>
                /// Returns true if CheckSetCandidates instances are equal
                /// </summary>
                /// <param name="input">Instance of CheckSetCandidates to be compared</param>
                /// <returns>Boolean</returns>
                public bool Equals(CheckSetCandidates input)
                {
                    if (input == null)
                        return false;

                    // The three strings compare ordinally and two nulls count as equal.
                    return 
                        (
                            this.CheckSetId == input.CheckSetId ||
                            (this.CheckSetId != null &&
                            this.CheckSetId.Equals(input.CheckSetId))
                        ) && 
                        (
                            this.CheckSetName == input.CheckSetName ||
                            (this.CheckSetName != null &&
                            this.CheckSetName.Equals(input.CheckSetName))
                        ) && 
                        (
                            this.CheckSetType == input.CheckSetType ||
                            (this.CheckSetType != null &&
                            this.CheckSetType.Equals(input.CheckSetType))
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
                  // The hash starts at 41 and each non-null member adds as hash * 59 + memberHash,
                  // wrapping on overflow. With every member null the result is 41.
                  int hashCode = 41;
                  if (this.CheckSetId != null)
                    hashCode = hashCode * 59 + this.CheckSetId.GetHashCode();
                  if (this.CheckSetName != null)
                    hashCode = hashCode * 59 + this.CheckSetName.GetHashCode();
                  if (this.CheckSetType != null)
                    hashCode = hashCode * 59 + this.CheckSetType.GetHashCode();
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
                  sb.Append("CheckSetId: ").Append(CheckSetId).Append(", ");
                  sb.Append("CheckSetName: ").Append(CheckSetName).Append(", ");
                  // Null strings append as nothing, so an empty instance gives "CheckSetId: ,
                  // CheckSetName: , CheckSetType: ".
                  sb.Append("CheckSetType: ").Append(CheckSetType).Append("");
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
                    // Extension data can be set only once per instance, and any later call throws.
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
