using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
   /// <summary>
   /// The contract name fixes the serialized type name.
   /// </summary>
   [DataContract(Name = "ServicesConfigPropagationTask")]
   public class ServicesConfigPropagationTask : IExtensionData, IEquatable<ServicesConfigPropagationTask>, IValidatableObject
   { 
   /// <summary>
   /// Only ErrorResponse carries a set flag; the other fields are read-only response values.
   /// </summary>
   private Error _ErrorResponse;
   private bool _flagErrorResponse;
   
   /// <summary>
   /// Unknown JSON properties land here on deserialization rather than being lost.
   /// </summary>
   [JsonExtensionData]
   private JObject _jsonExtensionData;
   private ExpandoObject _jsonExtensionExpandoObject;
   private object __extensionData;
   private bool _extensionDataSet = false;

   /// &lt;summary&gt;
   /// Initializes a new instance of the &lt;see cref&#x3D;&quot;ServicesConfigPropagationTask&quot; /&gt; class.
   /// &lt;/summary&gt;
   [JsonConstructorAttribute]
   public ServicesConfigPropagationTask() { }
   
    
   /// <summary>
   /// Gets or Sets TaskId
   /// </summary>
   [DataMember(Name="taskId", IsRequired=true, EmitDefaultValue=true)]
    public virtual string TaskId { get; private set; }
   
   /// &lt;summary&gt;
   /// Tests if TaskId should be serialized
   /// &lt;/summary&gt;
   /// &lt;returns&gt;Boolean&lt;/returns&gt;
   public bool ShouldSerializeTaskId()
   {
       // TaskId is never written out; it is filled only by deserialization through the private
       // setter.
       return false;
   }
    
   /// <summary>
   /// Gets or Sets Description
   /// </summary>
   [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Description { get; private set; }
   
   /// &lt;summary&gt;
   /// Tests if Description should be serialized
   /// &lt;/summary&gt;
   /// &lt;returns&gt;Boolean&lt;/returns&gt;
   public bool ShouldSerializeDescription()
   {
       // Description is read-only on the wire and never serialized.
       return false;
   }
    
   /// <summary>
   /// Gets or Sets Status
   /// </summary>
   [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Status { get; private set; }
   
   /// &lt;summary&gt;
   /// Tests if Status should be serialized
   /// &lt;/summary&gt;
   /// &lt;returns&gt;Boolean&lt;/returns&gt;
   public bool ShouldSerializeStatus()
   {
       // Status is read-only on the wire and never serialized.
       return false;
   }
    
   /// <summary>
   /// Gets or Sets ErrorResponse
   /// </summary>
   [DataMember(Name="errorResponse", EmitDefaultValue=true)]
    public virtual Error ErrorResponse
   {
      get { return this._ErrorResponse; }

      // Any assignment, including null, marks errorResponse for output.
      set { this._ErrorResponse = value; _flagErrorResponse = true; }
   }
   
   /// &lt;summary&gt;
   /// Tests if ErrorResponse should be serialized
   /// &lt;/summary&gt;
   /// &lt;returns&gt;Boolean&lt;/returns&gt;
   public bool ShouldSerializeErrorResponse()
   {
       // So ToJson emits only errorResponse, and only once it has been set.
       return _flagErrorResponse;
   }

   /// <summary>
   /// Gets the unmapped json properties
   /// </summary>
   [JsonIgnore]
   public ExpandoObject AdditionalProperties
   {
       // Built lazily and cached; null when no unknown fields were received.
       get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
   }

   /// &lt;summary&gt;
   /// Convert object to JSON string
   /// &lt;/summary&gt;
   /// &lt;returns&gt;JSON string&lt;/returns&gt;
   public virtual string ToJson()
   {
       // Because the three ShouldSerialize methods return false, this output never holds taskId,
       // description or status.
       return JsonConvert.SerializeObject(this, Formatting.Indented);
   }

   /// &lt;summary&gt;
   /// Returns true if objects are equal
   /// &lt;/summary&gt;
   /// &lt;param name&#x3D;&quot;input&quot;&gt;Object to be compared&lt;/param&gt;
   /// &lt;returns&gt;Boolean&lt;/returns&gt;
   public override bool Equals(object input)
   {
       return this.Equals(input as ServicesConfigPropagationTask);
   }

   /// <summary>
   /// Returns true if ServicesConfigPropagationTask instances are equal
   /// </summary>
   /// <param name="input">Instance of ServicesConfigPropagationTask to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(ServicesConfigPropagationTask input)
   {
       if (input == null)
           return false;

      // Strings are compared ordinally; ErrorResponse uses its own Equals.
      return 
      (
          this.TaskId == input.TaskId ||
          (this.TaskId != null &&
           this.TaskId.Equals(input.TaskId))
      ) 
      && 
      (
          this.Description == input.Description ||
          (this.Description != null &&
           this.Description.Equals(input.Description))
      ) 
      && 
      (
          this.Status == input.Status ||
          (this.Status != null &&
           this.Status.Equals(input.Status))
      ) 
      && 
      (
          this.ErrorResponse == input.ErrorResponse ||
          (this.ErrorResponse != null &&
           this.ErrorResponse.Equals(input.ErrorResponse))
      ) 
      && 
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
       // Wrapping on overflow keeps hashing from throwing in checked builds.
       unchecked // Overflow is fine, just wrap
       {
          // Starting at 41 and multiplying by 59 per field means a null field is skipped instead
          // of contributing.
          int hashCode = 41;
          if (this.TaskId != null)
             hashCode = hashCode * 59 + this.TaskId.GetHashCode();
          if (this.Description != null)
             hashCode = hashCode * 59 + this.Description.GetHashCode();
          if (this.Status != null)
             hashCode = hashCode * 59 + this.Status.GetHashCode();
          if (this.ErrorResponse != null)
             hashCode = hashCode * 59 + this.ErrorResponse.GetHashCode();
          if (this.AdditionalProperties != null)
          {
             hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          }
          return hashCode;
       }
   }

   /// <summary>
   /// Returns the string presentation of the object
   /// </summary>
   /// <returns>String presentation of the object</returns>
   public override string ToString()
   {
       var sb = new StringBuilder();
       sb.Append("TaskId: ").Append(TaskId).Append(", ");
       sb.Append("Description: ").Append(Description).Append(", ");
       sb.Append("Status: ").Append(Status).Append(", ");
       // ErrorResponse prints through its own ToString.
       sb.Append("ErrorResponse: ").Append(ErrorResponse);
       return sb.ToString();

   }

   /// <summary>
   /// To validate all properties of the instance
   /// </summary>
   /// <returns>Validation Result</returns>
   public virtual IEnumerable<IValidationResult> Validate()
   {
       yield break;
   }

       /// <summary>
       /// Gets the extension data
       /// </summary>
       /// <returns>Extension data</returns>
       public object GetExtensionData() => __extensionData;

       /// <summary>
       /// Sets the extension data once
       /// </summary>
       /// <param name="extensionData">Extension data</param>
       public void SetExtensionData(object extensionData)
       {
          // Setting is allowed once; a repeat call throws.
          if (_extensionDataSet)
          {
             throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;

          __extensionData = extensionData;
       }
   }
}
