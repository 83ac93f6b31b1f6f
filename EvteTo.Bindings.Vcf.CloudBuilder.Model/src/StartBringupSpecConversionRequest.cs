/*
 * Models a request body that holds a single file parameter plus any JSON properties the model does
 * not declare. A write-tracking flag decides whether the file property is emitted when
 * Newtonsoft.Json serializes the object through ToJson. Undeclared JSON properties land in a
 * JObject that takes part in equality and hashing and is also exposed as a lazily built
 * ExpandoObject. A separate extension-data slot can be filled once and read back.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    [DataContract(Name ="startBringupSpecConversion_request")]
    public class StartBringupSpecConversionRequest : IExtensionData, IEquatable<StartBringupSpecConversionRequest>, IValidatableObject
    {
        [JsonConstructor]
        public StartBringupSpecConversionRequest()
        {
        }

        [DataMember(Name = "specFile", IsRequired = true, EmitDefaultValue = true)]
        public virtual FileParameter SpecFile
        {
            get
            {
                return _SpecFile;
            }
            set
            {
                _SpecFile = value;
                // Every assignment raises the flag, including an assignment of null, so an
                // explicitly set null is still written out; nothing clears the flag afterwards.
                _flagSpecFile = true;
            }
        }
        private FileParameter _SpecFile;
        private bool _flagSpecFile;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention, so until the setter
        /// has run, SpecFile is left out of the output entirely even though the contract marks it
        /// required.
        /// </summary>
        public bool ShouldSerializeSpecFile()
        {
            
                if(_flagSpecFile)
                {
                    return true;
                }
                else
                {
                    return false;
                }
        }


        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member into this object during
        /// deserialization and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is converted once and then cached, so later changes to the JObject do
                // not show up in it. When there is no extension data the result is null, and the
                // conversion is tried again on each later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as StartBringupSpecConversionRequest);
        }


        /// <summary>
        /// Both sides must match on SpecFile and on extension data. JToken.DeepEquals treats two
        /// missing extension objects as equal and compares present ones by structure, so property
        /// order inside them does not matter.
        /// </summary>
        public bool Equals(StartBringupSpecConversionRequest input)
        {
            if (input == null)
                return false;

            // SpecFile compares by value.
            return 
                (
                    this.SpecFile == input.SpecFile ||
                    (this.SpecFile != null &&
                    this.SpecFile.Equals(input.SpecFile))
                )&& JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // Starts at 41 and folds each part in with a factor of 59. With no SpecFile and no
            // extension data, the result stays 41.
            int hashCode = 41;
            if (this.SpecFile != null)
                hashCode = (hashCode * 59) + this.SpecFile.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect, while the hash itself is taken from the underlying JObject.
            if (AdditionalProperties != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only SpecFile is printed; extension data does not appear.
            sb.Append("SpecFile: " + SpecFile);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run. This slot is separate from the JSON
            // extension data, and Equals, GetHashCode and ToJson do not read it.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first one stored null, because the flag rather than
            // the value records that the slot was set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    } // classStartBringupSpecConversionRequest
} // namespace
