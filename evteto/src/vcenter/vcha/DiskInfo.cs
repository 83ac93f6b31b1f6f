using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.vcha
{
   /// <summary>
   /// The <c>DiskInfo</c> class
   ///
   /// </summary>
   public sealed class DiskInfo : IStaticStructure
   {
      /// <summary>
      /// Both fields are plain strings; null means unset and is serialized as such.
      /// </summary>
      private string datastore;
      private string datastoreName;
      private readonly StructValue __origStructValue;

      /// <summary>
      /// Initializes an empty <seealso cref="DiskInfo"/> structure to be used for binding
      /// deserialization.
      /// <para>
      /// This method is only expected to be used by the bindings runtime.
      /// Developers are not expected to invoke the constructor directly and should use
      /// <seealso cref="DiskInfo.Builder"/> to create instances of the structure.
      /// </para>
      /// </summary>
      public DiskInfo() : this(CreateEmptyStructValue())
      {
      }


      /// <summary>
      /// Guards the single struct value that all later members use; the public constructor never
      /// passes null.
      /// </summary>
      private DiskInfo(StructValue origStructValue)
      {
         if (origStructValue == null)
         {
            throw new System.NullReferenceException();
         }
         // Serialization overwrites this value's fields in place on every call.
         __origStructValue = origStructValue;
      }


      /// <summary>
      /// Datastore ID where the disk is located.
      /// 
      /// </summary>
      public string GetDatastore()
      {
         return this.datastore;
      }

      /// <summary>
      /// Sets the <c>datastore</c> property of this <c>DiskInfo</c> instance.
      ///
      /// </summary>
      /// <param name="datastore"> Datastore ID where the disk is located.
      ///
      ///  </param>
      public void SetDatastore(string datastore)
      {
         this.datastore = datastore;
      }
      /// <summary>
      /// The name of the datastore.
      /// 
      /// </summary>
      public string GetDatastoreName()
      {
         return datastoreName;
      }

      /// <summary>
      /// Sets the <c>datastoreName</c> property of this <c>DiskInfo</c> instance.
      ///
      /// </summary>
      /// <param name="datastoreName"> The name of the datastore.
      ///
      ///  </param>
      public void SetDatastoreName(string datastoreName)
      {
         this.datastoreName = datastoreName;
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
         return StructDefinitions.diskInfo.Value;
      }


      /// <summary>
      /// Returns the <seealso cref="StructValue"/> corresponding to this instance.
      /// <para>
      /// NOTE: This method should not be invoked directly. The infrastructure internally invokes this method during invocation of the Method.
      /// </para>
      /// </summary>
      public StructValue _GetDataValue()
      {
         // Wire names use underscores, as in "datastore_name"; they must match the struct
         // definition or the field lookup fails.
         this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
         this.__origStructValue.SetField("datastore_name", BindingsUtil.ToDataValue(this.datastoreName, _GetType().GetField("datastore_name")));
         // The same struct value is returned every time, so earlier results change after a later
         // call.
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
         // Validation first serializes, which rewrites the stored struct value.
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
         // Checks the stored struct value, not the current fields.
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
         // The empty value holds only the type name until it is serialized.
         return new StructValue(StructDefinitions.diskInfo.Value.Name);
      }

      /// <summary>
      /// Builder class to create an instance of <seealso cref="DiskInfo"/>
      /// </summary>
      public sealed class Builder
      {
         private string datastore;
         /// <summary>
         /// The initializer is always overwritten because the constructor sets this field.
         /// </summary>
         private string datastoreName = null;

         /// <summary>
         /// Builder for <seealso cref="DiskInfo"/>.
         /// </summary>
         /// <param name="datastore"> Datastore ID where the disk is located.
         ///  (required) </param>
         /// <param name="datastoreName"> The name of the datastore.
         ///  (required) </param>
         public Builder(string datastore, string datastoreName)
         {
            // Both values are documented as required, yet null is accepted and passed through to
            // Build.
            this.datastore = datastore;
            this.datastoreName = datastoreName;
         }

         /// <summary>
         /// Build the <seealso cref="DiskInfo"/> instance.
         /// </summary>
         public DiskInfo Build()
         {
            // Each Build returns a separate instance with its own struct value.
            DiskInfo newStruct = new DiskInfo();
            newStruct.SetDatastore(this.datastore);
            newStruct.SetDatastoreName(datastoreName);
            return newStruct;
         }
      }
   }
}
