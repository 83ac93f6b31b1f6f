using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.vcha
{
   /// <summary>
   /// The <c>CredentialsSpec</c> class
   ///
   /// </summary>
   public sealed class CredentialsSpec : IStaticStructure
   {
      /// <summary>
      /// Holds a reference to the given ConnectionSpec, so later changes to that object show up in
      /// this one.
      /// </summary>
      private ConnectionSpec activeLocation;
      private readonly StructValue __origStructValue;

      /// <summary>
      /// Initializes an empty <seealso cref="CredentialsSpec"/> structure to be used for
      /// binding deserialization.
      /// <para>
      /// This method is only expected to be used by the bindings runtime.
      /// Developers are not expected to invoke the constructor directly and should use
      /// <seealso cref="CredentialsSpec.Builder"/> to create instances of the structure.
      /// </para>
      /// </summary>
      public CredentialsSpec() : this(CreateEmptyStructValue())
      {
      }


      /// <summary>
      /// The public constructor always supplies a fresh struct value, so this guard only fires for
      /// a null from another path.
      /// </summary>
      private CredentialsSpec(StructValue origStructValue)
      {
         if (origStructValue == null)
         {
            throw new System.NullReferenceException();
         }
         // Every later member reads or overwrites this single struct value.
         __origStructValue = origStructValue;
      }


      /// <summary>
      /// Information about the node being contacted.
      /// 
      /// </summary>
      public ConnectionSpec GetActiveLocation()
      {
         return activeLocation;
      }

      /// <summary>
      /// Sets the <c>activeLocation</c> property of this <c>CredentialsSpec</c> instance.
      ///
      /// </summary>
      /// <param name="activeLocation"> Information about the node being contacted.
      ///
      ///  </param>
      public void SetActiveLocation(ConnectionSpec activeLocation)
      {
         this.activeLocation = activeLocation;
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
         return StructDefinitions.credentialsSpec.Value;
      }


      /// <summary>
      /// Returns the <seealso cref="StructValue"/> corresponding to this instance.
      /// <para>
      /// NOTE: This method should not be invoked directly. The infrastructure internally invokes this method during invocation of the Method.
      /// </para>
      /// </summary>
      public StructValue _GetDataValue()
      {
         // The nested ConnectionSpec is converted through the bindings, which serializes it as
         // well and so overwrites its own stored struct value.
         this.__origStructValue.SetField("active_location", BindingsUtil.ToDataValue(this.activeLocation, _GetType().GetField("active_location")));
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
         // Validation serializes first, so it rewrites the stored struct value and the nested one.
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
         // Reads the stored struct value, not the current field.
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
         // Starts with only the type name; the active_location field is filled on serialization.
         return new StructValue(StructDefinitions.credentialsSpec.Value.Name);
      }

      /// <summary>
      /// Builder class to create an instance of <seealso cref="CredentialsSpec"/>
      /// </summary>
      public sealed class Builder
      {
         private ConnectionSpec activeLocation;

         /// <summary>
         /// Builder for <seealso cref="CredentialsSpec"/>.
         /// </summary>
         /// <param name="activeLocation"> Information about the node being contacted.
         ///  (required) </param>
         public Builder(ConnectionSpec activeLocation)
         {
            // Null is accepted even though the field is documented as required; it is only
            // rejected, if at all, by validation.
            this.activeLocation = activeLocation;
         }

         /// <summary>
         /// Build the <seealso cref="CredentialsSpec"/> instance.
         /// </summary>
         public CredentialsSpec Build()
         {
            // Each Build makes a new instance, but the ConnectionSpec is shared by reference with
            // the builder.
            CredentialsSpec newStruct = new CredentialsSpec();
            newStruct.SetActiveLocation(activeLocation);
            return newStruct;
         }
      }
   }
}
