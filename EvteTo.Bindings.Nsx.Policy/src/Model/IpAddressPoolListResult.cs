/*
 * Holds one page of IpAddressPool entries on top of the ListResult base and maps it to and from
 * JSON with Newtonsoft.Json. The Results setter raises a flag, and ShouldSerializeResults reports
 * that flag, so Json.NET writes Results only once it has been assigned, even when it was assigned
 * null. JSON members that match no property are kept in a JObject. That JObject takes part in
 * equality and hashing and is also exposed lazily as an ExpandoObject. A separate one-shot slot
 * holds extension data set through the IExtensionData methods.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
   /// <summary>
   /// IpAddressPoolListResult
   /// </summary>
   [DataContract(Name = "IpAddressPoolListResult")]

   public class IpAddressPoolListResult : ListResult, IExtensionData, IEquatable<IpAddressPoolListResult>, IValidatableObject
   {

      /// <summary>
      /// Json.NET uses this empty constructor and then fills the object through the property
      /// setters, which also raises each serialize flag.
      /// </summary>
      [JsonConstructor]
      public IpAddressPoolListResult()
      {
      }



      private List<IpAddressPool> _Results;
      /// <summary>
      /// Becomes true on any assignment to Results, null included, and never resets.
      /// </summary>
      private bool _flagResults;

      /// <summary>
      /// Gets or Sets Results
      /// </summary>
      [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
      public virtual List<IpAddressPool> Results
      {
         get { return _Results; }
         set
         {
            _Results = value;
            _flagResults = true;
         }
      }
      /// <summary>
      /// Returns whether Results has been set and should be serialized.
      /// </summary>
      /// <returns>true if Results was set (boolean)</returns>
      public bool ShouldSerializeResults()
      {
         // Json.NET calls this method by naming convention and leaves the results member out of
         // the output while it returns false.
         return _flagResults;
      }


      /// <summary>
      /// Json.NET stores every incoming member that matches no property here and writes those
      /// members back out on serialization.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            if (_jsonExtensionExpandoObject == null)
            {
               // The conversion runs once and is cached. While the JObject is null the result
               // stays null and is retried on the next call. Once cached, later changes to the
               // JObject are not reflected.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
         }
      }

      public override string ToJson()
      {
         // Serializes base-class members and extension data too, with indentation, and skips any
         // member whose flag is unset.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      public override bool Equals(object input)
      {
         return this.Equals(input as IpAddressPoolListResult);
      }

      public bool Equals(IpAddressPoolListResult input)
      {
         if (input == null)
            return false;
         // Results match when they are the same reference, which covers both being null, or when
         // both are non-null with equal items in the same order. A null list and an empty list
         // differ. Extension data is compared structurally with JToken.DeepEquals.
         return base.Equals(input) &&
             (
             this.Results == input.Results ||
             (this.Results != null &&
             input.Results != null &&
             this.Results.SequenceEqual(input.Results))
         ) &&
             JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
      }

      public override int GetHashCode()
      {
         unchecked // Overflow is fine, just wrap
         {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
               foreach (var item in this.Results)
                  hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
               hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// Convert IpAddressPoolListResult to String
      /// </summary>
      /// <returns></returns>
      public override string ToString()
      {
         var sb = new StringBuilder();
         sb.Append("Results: " + Results);
         return sb.ToString();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
         // Adds no checks of its own and passes on each base result lazily, as the caller
         // enumerates.
         foreach (var result in base.Validate())
         {
            yield return result;
         }
      }
      /// <summary>
      /// Gets the extension data of the object
      /// </summary>
      /// <returns>object</returns>
      public object GetExtensionData()
      {
         // Returns null until SetExtensionData has run.
         return __extensionData;
      }

      /// <summary>
      /// Sets the extension data of the object. It can be set only once.
      /// </summary>
      public void SetExtensionData(object extensionData)
      {
         // A second call throws, even if the first call passed null, so the value is assigned at
         // most once per instance.
         if (_extensionDataSet)
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

         _extensionDataSet = true;
         __extensionData = extensionData;
      }

      /// <summary>
      /// Separate from the JSON extension data above, and not used by Equals, GetHashCode or
      /// serialization here.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet;
   }
}
