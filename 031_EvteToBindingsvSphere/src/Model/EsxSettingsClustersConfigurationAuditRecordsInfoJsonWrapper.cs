using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
   /// <summary>
   /// This class defines audit information about a series of auditable operations executed on a given cluster. These records usually have \&quot;username\&quot;, \&quot;operation\&quot;, \&quot;cluster_id\&quot; and \&quot;status\&quot; fields populated. However some of them could hold additional information, which will be described in the \&quot;operation_details\&quot; class.
   /// </summary>
   public class EsxSettingsClustersConfigurationAuditRecordsInfoJsonWrapper : EsxSettingsClustersConfigurationAuditRecordsInfo, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationAuditRecordsInfo>
   {
      private readonly string _jsonString;

      /// <summary>
      /// Creates a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsInfo" /> class.
      /// </summary>
      public EsxSettingsClustersConfigurationAuditRecordsInfoJsonWrapper(string jsonString)
      {
         // The string is stored without being parsed or checked; a null value makes GetHashCode
         // throw.
         _jsonString = jsonString;
      }

      /// <summary>
      /// Timestamp of when an audit record has been stored.
      /// </summary>
      /// <value>Timestamp of when an audit record has been stored.</value>
      public override DateTime? StartTime
      {
         // Every overridden property throws on both get and set, because the wrapper keeps no
         // typed values.
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Gets or Sets OperationDetails
      /// </summary>
      public override EsxSettingsClustersConfigurationAuditRecordsOperationDetails OperationDetails
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// The name of the user who initiated the operation.
      /// </summary>
      /// <value>The name of the user who initiated the operation.</value>
      public override string Username
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// A unique identifier of the requested operation. This might be used later for obtaining audit records, by setting it for the \&quot;operation\&quot; filter from the \&quot;FilterSpec\&quot;.
      /// </summary>
      /// <value>A unique identifier of the requested operation. This might be used later for obtaining audit records, by setting it for the \&quot;operation\&quot; filter from the \&quot;FilterSpec\&quot;.</value>
      public override string Operation
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Timestamp of triggered update when this changelog is created. This timestamp will not be available in case of stage workflow.
      /// </summary>
      /// <value>Timestamp of triggered update when this changelog is created. This timestamp will not be available in case of stage workflow.</value>
      public override DateTime? EndTime
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// The unique name (identifier) of the cluster which an operation has been applied to. This name has been generated by EvteTo vCenter Server.
      /// </summary>
      /// <value>The unique name (identifier) of the cluster which an operation has been applied to. This name has been generated by EvteTo vCenter Server.</value>
      public override string ClusterId
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Status of an operation, represented with any of the values in the following initial list: \&quot;created\&quot;, \&quot;running\&quot;, \&quot;ready\&quot;, \&quot;finished\&quot;, \&quot;error\&quot;, \&quot;paused\&quot; or \&quot;unknown\&quot;.
      /// </summary>
      /// <value>Status of an operation, represented with any of the values in the following initial list: \&quot;created\&quot;, \&quot;running\&quot;, \&quot;ready\&quot;, \&quot;finished\&quot;, \&quot;error\&quot;, \&quot;paused\&quot; or \&quot;unknown\&quot;.</value>
      public override string Status
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public override string ToJson()
      {
         // Returns the stored string unchanged, without re-serializing.
         return _jsonString;
      }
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
         return this.Equals(input as EsxSettingsClustersConfigurationAuditRecordsInfo);
      }

      /// <summary>
      /// Returns true if EsxSettingsClustersConfigurationAuditRecordsInfo instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsClustersConfigurationAuditRecordsInfo to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(EsxSettingsClustersConfigurationAuditRecordsInfo input)
      {
         if (input == null)
         {
            return false;
         }

         // Compares text; formatting or field order differences make equal values unequal. When
         // the other object is a plain Info, its indented serialization is what gets compared.
         return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         return _jsonString.GetHashCode();
      }
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
         // The raw JSON is never validated, so this always yields no results.
         yield break;
      }
   }
}
