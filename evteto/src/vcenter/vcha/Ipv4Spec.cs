using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.vcha
{
   /// <summary>
   /// The <c>Ipv4Spec</c> class
   ///
   /// </summary>
   public sealed class Ipv4Spec : IStaticStructure
   {
      /// <summary>
      /// Address is required by the builder; subnetMask and prefix are nullable and stay null
      /// unless set.
      /// </summary>
      private string address;
      private string subnetMask;
      /// <summary>
      /// Nullable, unlike the IPv6 prefix, so an unset prefix is serialized as unset rather than as
      /// zero.
      /// </summary>
      private long? prefix;
      private readonly StructValue __origStructValue;

      /// <summary>
      /// Initializes an empty <seealso cref="Ipv4Spec"/> structure to be used for binding
      /// deserialization.
      /// <para>
      /// This method is only expected to be used by the bindings runtime.
      /// Developers are not expected to invoke the constructor directly and should use
      /// <seealso cref="Ipv4Spec.Builder"/> to create instances of the structure.
      /// </para>
      /// </summary>
      public Ipv4Spec() : this(CreateEmptyStructValue())
      {
      }


      /// <summary>
      /// Guards the single struct value that every member uses; the public constructor never passes
      /// null.
      /// </summary>
      private Ipv4Spec(StructValue origStructValue)
      {
         if (origStructValue == null)
         {
            throw new System.NullReferenceException();
         }
         // Serialization writes into this value in place.
         __origStructValue = origStructValue;
      }


      /// <summary>
      /// IPv4 address.
      /// 
      /// </summary>
      public string GetAddress()
      {
         return address;
      }

      /// <summary>
      /// Sets the <c>address</c> property of this <c>Ipv4Spec</c> instance.
      ///
      /// </summary>
      /// <param name="address"> IPv4 address.
      ///
      ///  </param>
      public void SetAddress(string address)
      {
         this.address = address;
      }
      /// <summary>
      /// IPv4 network mask.
      /// 
      /// </summary>
      public string GetSubnetMask()
      {
         return subnetMask;
      }

      /// <summary>
      /// Sets the <c>subnetMask</c> property of this <c>Ipv4Spec</c> instance.
      ///
      /// </summary>
      /// <param name="subnetMask"> IPv4 network mask.
      ///
      ///  </param>
      public void SetSubnetMask(string subnetMask)
      {
         this.subnetMask = subnetMask;
      }
      /// <summary>
      /// IPv4 network prefix.
      /// 
      /// </summary>
      public long? GetPrefix()
      {
         return prefix;
      }

      /// <summary>
      /// Sets the <c>prefix</c> property of this <c>Ipv4Spec</c> instance.
      ///
      /// </summary>
      /// <param name="prefix"> IPv4 network prefix.
      ///
      ///  </param>
      public void SetPrefix(long? prefix)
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
         return StructDefinitions.ipv4Spec.Value;
      }


      /// <summary>
      /// Returns the <seealso cref="StructValue"/> corresponding to this instance.
      /// <para>
      /// NOTE: This method should not be invoked directly. The infrastructure internally invokes this method during invocation of the Method.
      /// </para>
      /// </summary>
      public StructValue _GetDataValue()
      {
         // Wire names such as "subnet_mask" must match the struct definition.
         this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
         this.__origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(this.subnetMask, _GetType().GetField("subnet_mask")));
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
         return new StructValue(StructDefinitions.ipv4Spec.Value.Name);
      }

      /// <summary>
      /// Builder class to create an instance of <seealso cref="Ipv4Spec"/>
      /// </summary>
      public sealed class Builder
      {
         private string address;
         private string subnetMask = null;
         private long? prefix = null;

         /// <summary>
         /// Builder for <seealso cref="Ipv4Spec"/>.
         /// </summary>
         /// <param name="address"> IPv4 address.
         /// 
         ///  (required) </param>
         public Builder(string address)
         {
            // Null is accepted even though the address is documented as required.
            this.address = address;
         }

         /// <summary>
         /// Set the <seealso cref="Ipv4Spec#subnetMask"/> attribute for the instance being built.
         /// </summary>
         /// <param name="subnetMask"> IPv4 network mask.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetSubnetMask(string subnetMask)
         {
            this.subnetMask = subnetMask;
            return this;
         }

         /// <summary>
         /// Set the <seealso cref="Ipv4Spec#prefix"/> attribute for the instance being built.
         /// </summary>
         /// <param name="prefix"> IPv4 network prefix.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetPrefix(long? prefix)
         {
            this.prefix = prefix;
            return this;
         }

         /// <summary>
         /// Build the <seealso cref="Ipv4Spec"/> instance.
         /// </summary>
         public Ipv4Spec Build()
         {
            // Each call returns a new, independent instance.
            Ipv4Spec newStruct = new Ipv4Spec();
            newStruct.SetAddress(address);
            newStruct.SetSubnetMask(subnetMask);
            newStruct.SetPrefix(prefix);
            return newStruct;
         }
      }
   }
}
