using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   /// <summary>
   /// Json wrapper for LBPoolMemberGroup
   /// </summary>
   public class LBPoolMemberGroupJsonWrapper : LBPoolMemberGroup, IJsonWrapper, IEquatable<LBPoolMemberGroup>
   {
      /// <summary>
      /// The text is kept exactly as given and is never parsed or checked.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// IP revision filter
      /// </summary>
      public new LBPoolMemberGroup.IpRevisionFilterEnum? IpRevisionFilter
      {
         get
         {
            // This property hides the base one with new, so base members that read it (Equals,
            // GetHashCode, ToString and serialization through the base type) get the unset base
            // field instead of throwing.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="jsonString">Json string</param>
      public LBPoolMemberGroupJsonWrapper(string jsonString)
      {
         // A null string is accepted here.
         _jsonString = jsonString;
      }

      /// <summary>
      /// Make specific setting per member IP regardless at group level.  In such case, an IP can have multiple settings when its definition is inside this list or in other IP lists or there&#39;s an overlap with a group.  By default, setting for each member is same as pool level setting defined in LBPool.  Plus, max_ip_list_size only comes into effect for members granted by &#39;Group&#39;, hence, user-defined member count may different from customized members count, as group and IP list have its own upper bound.
      /// </summary>
      /// <value>Make specific setting per member IP regardless at group level.  In such case, an IP can have multiple settings when its definition is inside this list or in other IP lists or there&#39;s an overlap with a group.  By default, setting for each member is same as pool level setting defined in LBPool.  Plus, max_ip_list_size only comes into effect for members granted by &#39;Group&#39;, hence, user-defined member count may different from customized members count, as group and IP list have its own upper bound.</value>
      public new List<PoolMemberSetting> CustomizedMembers
      {
         // This property hides the base one with new. Code that holds the object as
         // LBPoolMemberGroup reaches the base property, which reads the unset base field instead
         // of throwing.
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
      /// Virtual service port that will be associated to pool members from the group.
      /// </summary>
      /// <value>Virtual service port that will be associated to pool members from the group.</value>
      public new int? Port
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
      /// Maximum pool members that will be granted by this group out of resolved IP list. The members are arbitrarily selected if group members size is greater than this value. Also this doesn&#39;t apply to &#39;customized_members&#39;, hence, you may see more members than the count specified. But, &#39;customized_members&#39; and group members are independent toward respective maximum count.  If not specified, all resolved members become part of pool.
      /// </summary>
      /// <value>Maximum pool members that will be granted by this group out of resolved IP list. The members are arbitrarily selected if group members size is greater than this value. Also this doesn&#39;t apply to &#39;customized_members&#39;, hence, you may see more members than the count specified. But, &#39;customized_members&#39; and group members are independent toward respective maximum count.  If not specified, all resolved members become part of pool.</value>
      public new ulong? MaxIpListSize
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
      /// Group path
      /// </summary>
      /// <value>Group path</value>
      public new string GroupPath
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
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // ToJson is virtual, so serializing through the base type's ToJson returns this raw text
         // unchanged, not reformatted.
         return _jsonString;
      }
      
      /// <summary>
      /// Returns JSON string
      /// </summary>
      /// <returns>JSON string</returns>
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
         // This overrides object.Equals, so comparisons through object use the JSON text
         // comparison and not the field-by-field one.
         return this.Equals(input as LBPoolMemberGroup);
      }

      /// <summary>
      /// Returns true if LBPoolMemberGroup instances are equal
      /// </summary>
      /// <param name="input">Instance of LBPoolMemberGroup to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(LBPoolMemberGroup input)
      {
         if (input == null)
         {
            return false;
         }

         // Any other formatting difference, such as whitespace or property order, makes two
         // equivalent documents unequal. A plain LBPoolMemberGroup is compared by its
         // indented serialized output.
         return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The hash is taken from the raw text, matching the text-based Equals above.
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }
      
      /// <summary>
      /// Validation rules for LBPoolMemberGroup
      /// </summary>
      public override IEnumerable<IValidationResult> Validate()
      {
         // The wrapped text is never checked against the Port or MaxIpListSize ranges, so any JSON
         // passes.
         yield break;
      }
   }
}
