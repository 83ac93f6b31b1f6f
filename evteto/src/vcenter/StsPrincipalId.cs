using System;

namespace evteto.vcenter
{
    namespace trusted_infrastructure
    {

        /// <summary>
        /// Binding for a principal identified by a name and a domain; the typed fields are kept
        /// apart from the backing StructValue and are copied into it only when the data value is
        /// requested.
        /// </summary>
        public sealed class StsPrincipalId : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            /// <summary>
            /// Backing struct reused for every conversion, so fields it carries beyond name and
            /// domain survive a round trip and are kept by ToString and type-name checks.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // Construct data structure
            public StsPrincipalId() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Private so that callers go through the public constructor, which always supplies a
            /// struct named after the stsPrincipalId type.
            /// </summary>
            private StsPrincipalId(evteto.vapi.data.StructValue origStructValue)
            {
                // A null struct is rejected here rather than left to fail later inside
                // _GetDataValue.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// Returns the value of field <code>name</code>. When clients pass a
            /// value of this class as a parameter, the field must be an instance of
            /// {@link System#string}.
            /// 
            /// <returns>Value of the field.</returns>
            public string GetName()
            {
                return name;
            }

            /// Sets the value of field <code>name</code>. When clients pass a
            /// value of this class as a parameter, the value must be an instance of
            /// {@link System#string}.
            /// 
            /// <param name="name">New value of the field.</param>
            public void SetName(string name)
            {
                this.name = name;
            }

            private string name;
            /// Returns the value of field <code>domain</code>. When clients pass a
            /// value of this class as a parameter, the field must be an instance of
            /// {@link System#string}.
            /// 
            /// <returns>Value of the field.</returns>
            public string GetDomain()
            {
                return domain;
            }

            /// Sets the value of field <code>domain</code>. When clients pass a
            /// value of this class as a parameter, the value must be an instance of
            /// {@link System#string}.
            /// 
            /// <param name="domain">New value of the field.</param>
            public void SetDomain(string domain)
            {
                this.domain = domain;
            }

            private string domain;

            // Get data value associated with this object
            /// <summary>
            /// Get the <see cref="evteto.vapi.data.StructValue"/> representation of this
            /// instance. <see cref="evteto.vapi.data.StructValue"/>
            /// </summary>
            /// <returns>
            /// The <see cref="evteto.vapi.data.StructValue"/> representing the state of
            /// this instance.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Writes the current typed fields into the shared struct, overwriting earlier
                // values, so each call mutates and returns the same object rather than a copy.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
                return __origStructValue;
            }

            // Get the type associated with this structure.
            /// <summary>
            /// Get the <see cref="evteto.vapi.bindings.type.StructType"/> of this instance. <see cref="evteto.vapi.bindings.type.StructType"/>
            /// </summary>
            /// <returns>
            /// The <see cref="evteto.vapi.bindings.type.StructType"/> of this instance.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // Type information lives in a lazily built shared definition, so every instance
                // reports the same StructType.
                return StructDefinitions.stsPrincipalId.Value;
            }

            // Validate this structure
            /// <summary>
            /// Validates that all the fields of the <see cref="StsPrincipalId"/> class are set
            /// with valid values.
            /// </summary>
            public void _Validate()
            {
                // Validation runs against freshly written field values, so it reflects any setter
                // calls made since the last conversion.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Checks the backing struct directly without writing the fields first, so it
                // depends on the struct's name and not on the typed fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>
            /// Equality and hashing are delegated together to the bindings utility, keeping the two
            /// consistent with each other.
            /// </summary>
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            /// <summary>
            /// The empty struct takes the definition's name so that type-name checks and
            /// conversions recognise it before any field is set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(StructDefinitions.stsPrincipalId.Value.Name);
            }

            // ConvenienceBuilder class to build the dependencies of the outermost class.
            /// <summary>
            /// ConvenienceBuilder class to help build all possible dependencies of
            /// <see cref="StsPrincipalId"/>
            /// </summary>
            public sealed class Builder
            {
                private string name;
                private string domain;

                /// <summary>
                /// Both fields are taken up front; null is accepted here and only caught if
                /// _Validate is called on the built struct.
                /// </summary>
                public Builder(string name, string domain)
                {
                    this.name = name;
                    this.domain = domain;
                }

                public StsPrincipalId Build()
                {
                    StsPrincipalId structToBuild = new StsPrincipalId();
                    structToBuild.SetName(name);
                    structToBuild.SetDomain(domain);
                    return structToBuild;
                }
            }
        }
    }
}
