using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.vcha
{
   /// <summary>
   /// The <c>Ipv6Spec</c> class
   ///
   /// </summary>
   public sealed class Ipv6Spec : IStaticStructure
   {
      private string address;
      /// <summary>
      /// Non-nullable, so a spec built with the parameterless constructor and no prefix set
      /// serializes a prefix of 0.
      /// </summary>
      private long prefix;
      private readonly StructValue __origStructValue;

      /// <summary>
      /// Initializes an empty <seealso cref="Ipv6Spec"/> structure to be used for binding
      /// deserialization.
      /// <para>
      /// This method is only expected to be used by the bindings runtime.
      /// Developers are not expected to invoke the constructor directly and should use
      /// <seealso cref="Ipv6Spec.Builder"/> to create instances of the structure.
      /// </para>
      /// </summary>
      public Ipv6Spec() : this(CreateEmptyStructValue())
      {
      }


      /// <summary>
      /// Guards the struct value every member uses; the public constructor never passes null.
      /// </summary>
      private Ipv6Spec(StructValue origStructValue)
      {
         if (origStructValue == null)
         {
            throw new System.NullReferenceException();
         }
         // Serialization writes into this value in place.
         __origStructValue = origStructValue;
      }


      /// <summary>
      /// IPv6 address.
      /// 
      /// </summary>
      public string GetAddress()
      {
         return address;
      }

      /// <summary>
      /// Sets the <c>address</c> property of this <c>Ipv6Spec</c> instance.
      ///
      /// </summary>
      /// <param name="address"> IPv6 address.
      ///
      ///  </param>
      public void SetAddress(string address)
      {
         this.address = address;
      }
      /// <summary>
      /// IPv6 network prefix.
      /// 
      /// </summary>
      public long GetPrefix()
      {
         return prefix;
      }

      /// <summary>
      /// Sets the <c>prefix</c> property of this <c>Ipv6Spec</c> instance.
      ///
      /// </summary>
      /// <param name="prefix"> IPv6 network prefix.
      ///
      ///  </param>
      public void SetPrefix(long prefix)
      {
         this.prefix = prefix;
      }


      /// <summary>
      /// Return the <seealso cref="StructType"/> associated with this structure.
      /// <para>
      /// Developers should not attempt to invoke methods on the Type object directly.
      /// This method is added to structure to implement various framework features
      /// and using Type object methods directly might result in unexpected behaviour.
      /// </para>
      /// </summary>
      public StructType _GetType()
      {
         return StructDefinitions.ipv6Spec.Value;
      }


      /// <summary>
      /// Returns the <seealso cref="StructValue"/> corresponding to this instance.
      /// <para>
      /// NOTE: This method should not be invoked directly. The infrastructure internally invokes this method during invocation of the Method.
      /// </para>
      /// </summary>
      public StructValue _GetDataValue()
      {
         this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
         // The prefix is always sent, since a long cannot be null.
         this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
         // The same struct value is returned every time.
         return this.__origStructValue;
      }

      /// <summary>
      /// Validates the attributes of this structure. Checking for any constraints
      /// that may have been defined for the fields of this structure.
      /// <para>
      /// Developers should not attempt to use this method directly. Calling this method
      /// directly may cause unexpected behavior of the structure.
      /// </para>
      /// </summary>
      public void _Validate()
      {
         // Validation serializes first and rewrites the stored value.
         this._GetType().Validate(this._GetDataValue());
      }

      /// <summary>
      /// Checks if given instance corresponds to the structure type specified by the name.
      /// <para>
      /// Developers should not attempt to call this method on Structure directly,
      /// Instead <seealso cref="BindingsUtil.HasTypeNameOf(StructValue structValue, string name)"/>
      /// should be used.
      /// </para>
      /// </summary>
      public bool _HasTypeNameOf<T>() where T : IStructure
      {
         // Reads the stored struct value rather than the current fields.
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>
      /// Create a corresponding instance of a specific subclass from the <seealso cref="IStructure"/>
      /// object.
      /// <para>
      /// Developers should not attempt to call this method on Structure directly,
      /// Instead <seealso cref="BindingsUtil.ConvertTo{T}(IStructure)"/>should be used.
      /// </para>
      /// </summary>
      public T _ConvertTo<T>() where T : IStructure
      {
         return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj)
      {
         return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
         return BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString()
      {
         return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }

      private static StructValue CreateEmptyStructValue()
      {
         // Holds only the type name until serialization.
         return new StructValue(StructDefinitions.ipv6Spec.Value.Name);
      }

      /// <summary>
      /// Builder class to create an instance of <seealso cref="Ipv6Spec"/>
      /// </summary>
      public sealed class Builder
      {
         private string address;
         private long prefix;

         /// <summary>
         /// Builder for <seealso cref="Ipv6Spec"/>.
         /// </summary>
         /// <param name="address"> IPv6 address.
         /// 
         ///  (required) </param>
         /// <param name="prefix"> IPv6 network prefix.
         ///  (required) </param>
         public Builder(string address, long prefix)
         {
            this.address = address;
            // Both values are required here; only the address can still arrive as null.
            this.prefix = prefix;
         }

         /// <summary>
         /// Build the <seealso cref="Ipv6Spec"/> instance.
         /// </summary>
         public Ipv6Spec Build()
         {
            // Each call returns a new, independent instance.
            Ipv6Spec newStruct = new Ipv6Spec();
            newStruct.SetAddress(address);
            newStruct.SetPrefix(prefix);
            return newStruct;
         }
      }
   }
}
