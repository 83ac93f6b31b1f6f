using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.domain.v1.configuration{

public class SchemaTypes{

    /// <summary>
    /// The schema lives in its own field and is copied into the backing struct value only when
    /// _GetDataValue runs.
    /// </summary>
    public sealed class Info : IStaticStructure {

        /**
         * A domain schema includes the definition of all the domains for which the
         * management component is responsible.
         */
        private IStructure schema;


        /**
         * A new Builder used to construct an instance.
         */
        public sealed class Builder {

            private IStructure schema;

            /**
             * <p>
             * Constructor for a builder.
             * </p> 
             */
            public Builder( IStructure schema) {
                // The reference is kept as given, with no check; a null schema builds an Info
                // whose schema is null.
                this.schema = schema;
            }

            public Info Build() {
                // Each Build returns a new Info, but all of them share the same schema reference.
                Info newStruct = new Info();
              newStruct.SetSchema(schema);
                return newStruct;
            }

        }




        /**
         * <p>
         * Default constructor to create an empty instance.
         * </p>
         */
        public Info() : this(CreateEmptyStructValue()) {
        }
        /**
         * Constructs a new IStaticStructure instance backed by the 
         * given origStructValue.
         *
         * <p><i>Note:</i> This constructor is not part of the public API.
         * It is used by the language bindings runtime to create a IStaticStructure instance
         * from an instance of underlying StructValue type. This constructor 
         * does not perform any defensive copying of the given underlying 
         * value.
         *
         * @param origStructValue original data value backing the IStaticStructure.
         */
        private Info( StructValue origStructValue) {
            // Every other member reads the backing value, so it must exist.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         *@return Returns the schema of this Info instance.
         */
        public IStructure GetSchema() {
            return this.schema;
        }

        /**
         * <p>Implementation detail to set the backing field. 
         * @param schema updated field
         */
        public void SetSchema(IStructure schema) {
            this.schema = schema;
        }


        /**
         * @return <code>StructType</code> representing this structure type.
         */
        public StructType _GetType() {
            return SchemaDefinitions.info.Value;
        }
        /**
         * <p>
         * The backing data value for this instance, updated with the current
         * value of each member field of this instance.
         * @return StructValue instance that is represents this IStaticStructure
         * instance.
         */
        public StructValue _GetDataValue() {
            // Refreshes and returns the same backing instance each call; a value returned earlier
            // reflects later writes too.
            __origStructValue.SetField("schema", BindingsUtil.ToDataValue(schema, _GetType().GetField("schema")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the refreshed value, so the current schema field is what gets checked.
            this._GetType().Validate(this._GetDataValue());
        }


        private static StructValue CreateEmptyStructValue() {
            // The empty value carries this structure's type name, which the type-name check reads.
            return new StructValue(SchemaDefinitions.info.Value.Name);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private readonly StructValue __origStructValue;

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }



    }

}



}
