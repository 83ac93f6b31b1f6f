using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.vcha
{
   /// <summary>
   /// The <c>DiskSpec</c> class
   ///
   /// </summary>
   public sealed class DiskSpec : IStaticStructure
   {
      /// <summary>
      /// Null means no datastore was chosen and is serialized as such.
      /// </summary>
      private string datastore;
      private readonly StructValue __origStructValue;

      /// <summary>
      /// Initializes an empty <seealso cref="DiskSpec"/> structure to be used for binding
      /// deserialization.
      /// <para>
      /// This method is only expected to be used by the bindings runtime.
      /// Developers are not expected to invoke the constructor directly and should use
      /// <seealso cref="DiskSpec.Builder"/> to create instances of the structure.
      /// </para>
      /// </summary>
      public DiskSpec() : this(CreateEmptyStructValue())
      {
      }


      /// <summary>
      /// The public constructor always supplies a value, so this guard only applies to a null from
      /// another path.
      /// </summary>
      private DiskSpec(StructValue origStructValue)
      {
         if (origStructValue == null)
         {
            throw new System.NullReferenceException();
         }
         // Serialization writes into this struct value in place each time.
         __origStructValue = origStructValue;
      }


      /// <summary>
      /// Datastore ID where the disk will be located.
      /// 
      /// </summary>
      public string GetDatastore()
      {
         return this.datastore;
      }

      /// <summary>
      /// Sets the <c>datastore</c> property of this <c>DiskSpec</c> instance.
      ///
      /// </summary>
      /// <param name="datastore"> Datastore ID where the disk will be located.
      ///
      ///  </param>
      public void SetDatastore(string datastore)
      {
         this.datastore = datastore;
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
         return StructDefinitions.diskSpec.Value;
      }


      /// <summary>
      /// Returns the <seealso cref="StructValue"/> corresponding to this instance.
      /// <para>
      /// NOTE: This method should not be invoked directly. The infrastructure internally invokes this method during invocation of the Method.
      /// </para>
      /// </summary>
      public StructValue _GetDataValue()
      {
         // "datastore" is the only field and must match the name in the struct definition.
         this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
         // Returns the shared struct value, not a copy.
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
         // Validation serializes first and so rewrites the stored value.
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
         // Reads the stored struct value rather than the current field.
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
         // Holds only the type name until serialization fills the field.
         return new StructValue(StructDefinitions.diskSpec.Value.Name);
      }

      /// <summary>
      /// Builder class to create an instance of <seealso cref="DiskSpec"/>
      /// </summary>
      public sealed class Builder
      {
         /// <summary>
         /// The builder has no required field, so Build with nothing set gives a DiskSpec whose
         /// datastore is null.
         /// </summary>
         private string datastore = null;

         /// <summary>
         /// Builder for <seealso cref="DiskSpec"/>.
         /// </summary>
         public Builder()
         {
         }

         /// <summary>
         /// Set the <seealso cref="DiskSpec#datastore"/> attribute for the instance being built.
         /// </summary>
         /// <param name="datastore"> Datastore ID where the disk will be located.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetDatastore(string datastore)
         {
            this.datastore = datastore;
            return this;
         }

         /// <summary>
         /// Build the <seealso cref="DiskSpec"/> instance.
         /// </summary>
         public DiskSpec Build()
         {
            // Each call returns a new, independent DiskSpec.
            DiskSpec newStruct = new DiskSpec();
            newStruct.SetDatastore(this.datastore);
            return newStruct;
         }
      }
   }
}
