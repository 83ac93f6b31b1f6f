using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
   /// <summary>
   /// Result of the method &#x27;com.evteto.vcenter.foundation.load_balancers.Nodes#list&#x27;.
   /// </summary>
   [DataContract (Name="Vcenter.FoundationLoadBalancers.Nodes.ListResult")]
   public class VcenterFoundationLoadBalancersNodesListResult : EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, System.IEquatable<VcenterFoundationLoadBalancersNodesListResult>, EvteTo.Binding.OpenApi.Model.IExtensionData
   {
      /// <summary>
      /// Newtonsoft.Json fills this with every JSON member that has no matching property, so
      /// unknown fields survive a read and are written back on serialization.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;

      /// <summary>
      /// Built on first read of AdditionalProperties and kept, so later changes to the raw
      /// extension data are not reflected here.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Holds whatever SetExtensionData received; it is separate from the JSON extension data and
      /// is not compared or hashed.
      /// </summary>
      private object __extensionData;

      /// <summary>
      /// Guards SetExtensionData so the value can be assigned once per instance.
      /// </summary>
      private bool _extensionDataSet;

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNodesListResult" />
      /// class.
      /// Required properties are initialized to the default value, omitted optional
      /// properties are set to null.
      /// </summary>
      [JsonConstructor]
      public VcenterFoundationLoadBalancersNodesListResult()
      {
      }

      /// <summary>
      /// IP addresses of load balancer nodes. Deprecated. A DNS/DHCP record is created
      /// for Virtual IP. <span class&#x3D;\&quot;deprecated\&quot;>This attribute was
      /// deprecated in 8.0.</span>
      /// </summary>
      
      [DataMember (Name="load_balancer_nodes", IsRequired = true, EmitDefaultValue = true)]
      public virtual List<string> LoadBalancerNodes {get; set;}

      /// <summary>
      /// Gets an ExpandoObject containing the additional properties.
      /// </summary>
      ///
      [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties
      {
         get
         {
            if(this._jsonExtensionExpandoObject == null)
            {
               // Stays null when the JSON carried no unknown members, and since the check sees
               // null again, the conversion is retried on each call in that case.
               this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// ToJson method to serialize the object model into JSON string
      /// </summary>
      /// <returns></returns>
      public virtual string ToJson()
      {
         return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to compare</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         // A null or a value of another type becomes null after the cast, and the typed overload
         // returns false for it.
         return this.Equals(input as VcenterFoundationLoadBalancersNodesListResult);
      }

      /// <summary>
      /// Returns true if VcenterFoundationLoadBalancersNodesListResult instances are equal
      /// </summary>
      /// <param name="input">Instance of VcenterFoundationLoadBalancersNodesListResult to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(VcenterFoundationLoadBalancersNodesListResult input)
      {
         if (input == null)
         {
            return false;
         }
         if (input is VcenterFoundationLoadBalancersNodesListResultJsonWrapper)
         {
            return input.Equals((object)this);
         }
         return
             (
                 this.LoadBalancerNodes == input.LoadBalancerNodes ||
                 this.LoadBalancerNodes != null &&
                 input.LoadBalancerNodes != null &&
                 this.LoadBalancerNodes.SequenceEqual(input.LoadBalancerNodes)
             ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The multiply-and-add steps may exceed int range; wrapping keeps the result defined
         // instead of throwing.
         unchecked // Overflow is fine, just wrap
          {
            int hashCode = 41;
            if (this.LoadBalancerNodes != null)
            {
               foreach (var item in this.LoadBalancerNodes)
                   hashCode = ((hashCode * 59) + (item == null ? 0 : item.GetHashCode()));
            }
            if(this.AdditionalProperties != null)
            {
               hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
         }
      }

      /// <summary>
      /// To string (JSON format)
      /// </summary>
      /// <returns>String (JSON format)</returns>
      public override string ToString()
      {
         var sb = new StringBuilder();
         // List ToString prints the type name rather than the addresses; an empty result follows
         // the label when the list is null.
         sb.Append("LoadBalancerNodes: ").Append(this.LoadBalancerNodes?.ToString());
         return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
      {
         // No rules are checked, so required members may be null without any result being
         // reported.
         yield break;
      }

      /// <summary>
      /// Gets the additional property in the extension data
      /// </summary>
      /// <returns>JSON object</returns>
      public object GetExtensionData()
      {
         return this.__extensionData;
      }

      /// <summary>
      /// Sets the extension data
      /// This method should not be called by application.
      /// It is only meant for deserializer.
      /// </summary>
      /// <param name="extensionData">Unknown properties in the JSON response body</param>
      public void SetExtensionData(object extensionData)
      {
         // A second call throws, even when the first call passed null.
         if (this._extensionDataSet == true)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         this._extensionDataSet = true;
         this.__extensionData = extensionData;
      }
   }
   /// <summary>
   /// String wrapper to hold json string into a wrapper class, wrapper implements
   /// equals, hashcode and toString methods over the values provide
   /// </summary>
    public class VcenterFoundationLoadBalancersNodesListResultJsonWrapper : VcenterFoundationLoadBalancersNodesListResult, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersNodesListResult>
   {
      /// <summary>
      /// The exact text given to the constructor; ToJson, equality and hashing all use it, never
      /// the typed properties.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Initializes a new instance of the
      /// <see cref="VcenterFoundationLoadBalancersNodesListResultJsonWrapper" /> class.
      /// </summary>
      /// <param name="jsonString">JSON string value to hold</param>
      public VcenterFoundationLoadBalancersNodesListResultJsonWrapper(string jsonString) 
      {
         this._jsonString = jsonString;
      }


      /// <summary>
      /// IP addresses of load balancer nodes. Deprecated. A DNS/DHCP record is created
      /// for Virtual IP. <span class&#x3D;\&quot;deprecated\&quot;>This attribute was
      /// deprecated in 8.0.</span>
      /// </summary>
      
      public override List<string> LoadBalancerNodes 
      {
         get
         {
            // Every typed member throws, so callers must use ToJson or GetJson on a wrapper.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// ToJson method to serialize the object model into JSON string
      /// </summary>
      /// <returns></returns>
      public override string ToJson() 
      {
         return this._jsonString;
      }
      // <summary>
      /// ToJson method to serialize the object model into JSON string
      /// </summary>
      /// <returns></returns>
      public string GetJson() 
      {
         return this._jsonString;
      }

      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString()
      {
         return this._jsonString;
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as VcenterFoundationLoadBalancersNodesListResult);
      }

      /// <summary>
      /// Returns true if VcenterFoundationLoadBalancersNodesListResult instances are equal
      /// </summary>
      /// <param name="input">Instance of VcenterFoundationLoadBalancersNodesListResult to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(VcenterFoundationLoadBalancersNodesListResult input)
      {
         if (input == null)
         {
            return false;
         }
         // Compares the held text with the other object's JSON, so an unwrapped instance
         // equals a wrapper only if its indented serialization matches this text.
         return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
      {
         yield break;
      }
   }
}
