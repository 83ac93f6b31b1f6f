namespace evteto.esx.licensing
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Class representing the data structures for the interface 
    /// <c>com.evteto.esx.licensing.entitlements</c>.
    /// </summary>
    public class EntitlementsTypes
    {
        /// <summary>
        /// The constructor holds no state. All members of this class are nested types or static
        /// values.
        /// </summary>
        public EntitlementsTypes()
        {
        }

        /// <summary>
        /// Resource type identifier for entitlements. Code that compares it must match this exact
        /// string.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.licensing.entitlement";

        /// <summary>
        /// Enumerated type denoting an entitlement's type.
        /// </summary>
        public sealed class EntitlementType : evteto.vapi.bindings.ApiEnumeration<EntitlementType>
        {
            /// <summary>
            /// This is fixed at construction. For a name that is not in VALUES it is _UNKNOWN, so
            /// the name string carries the wire value and this field only classifies it.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so the only instances are the two static members below
            /// and the _UNKNOWN instances that ValueOf creates.
            /// </summary>
            private EntitlementType(String name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the available values of EntitlementType.
            /// </summary>
            public static EntitlementType[] GetValues()
            {
                // This returns a copy, so a caller who edits the returned array cannot change
                // VALUES. The map that ValueOf reads is built from VALUES.
                return (EntitlementType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the EntitlementType associated with the specified name.
            /// </summary>
            public static EntitlementType ValueOf(String name)
            {
                // A null name is rejected with NullReferenceException rather than being treated as
                // unknown.
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                // The lookup uses the dictionary's key comparison. A name that differs from
                // "SUBSCRIPTION" or "EVALUATION" only in case is not found here and falls through
                // to the unknown path.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name this binding does not know is kept instead of rejected, so values added
                // on the server later can still be read. A new instance is made on every call, so
                // two unknown results for the same name are separate objects. Compare them with
                // IsUnknown and Name, not with reference equality.
                return new EntitlementType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this instance was not defined in the IDL version corresponding to
            /// the language bindings.
            /// </summary>
            public bool IsUnknown()
            {
                // This is true only for instances made by ValueOf from a name that is not in
                // NAME_TO_VALUE_MAP.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the Values enumeration value of the EntitlementType.
            /// </summary>
            public Values GetEnumValue()
            {
                return this.enumValue;
            }

            /// <summary>
            /// Enumeration of values available to describe the entitlement type.
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// _UNKNOWN is the first member, so it is the default value of Values (0). The
                /// named members follow it in declaration order.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The entitlement is a subscription.
                /// </summary>
                SUBSCRIPTION,
                /// <summary>
                /// The entitlement is an evaluation license.
                /// </summary>
                EVALUATION,
            }

            /// <summary>
            /// The entitlement is a subscription.
            /// </summary>

            public static readonly EntitlementType SUBSCRIPTION =
                new EntitlementType("SUBSCRIPTION", Values.SUBSCRIPTION);

            /// <summary>
            /// The entitlement is an evaluation license.
            /// </summary>

            public static readonly EntitlementType EVALUATION =
                new EntitlementType("EVALUATION", Values.EVALUATION);

            /// <summary>
            /// Enumeration of the values available for EntitlementType
            /// </summary>
            private static readonly EntitlementType[] VALUES = new EntitlementType[] {
                SUBSCRIPTION,
                EVALUATION,
            };

            /// <summary>
            /// This maps a rebuilt instance back through ValueOf. A known name then resolves to the
            /// shared static instance, and any other name becomes a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve()
            {
                return EntitlementType.ValueOf(this.Name);
            }

            /// <summary>
            /// This must stay below VALUES. Static initializers run in textual order, so if it were
            /// declared earlier, BuildNameMap would receive a null array. VALUES in turn must
            /// follow SUBSCRIPTION and EVALUATION so that its elements are not null.
            /// </summary>
            private static readonly Dictionary<string, EntitlementType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        }

        /// <summary>
        /// The <c>EntitlementsTypes.CreateSpec</c> structure contains information used to redeem an
        /// entitlement with a subscription or legacy license key.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// The value lives in this field and is copied into __origStructValue only when
            /// _GetDataValue runs. Setting it does not check the value, so null or empty strings
            /// are accepted until _Validate runs.
            /// </summary>
            private string entitlement;

            /// <summary>
            /// Raw value that stores the data for this instance. Can be <c>null</c>.
            /// </summary>
            readonly private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the <c>CreateSpec</c> class.
            /// </summary>
            public CreateSpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Every public path passes a new struct value with only the type name set. A null
            /// value throws NullReferenceException, so __origStructValue is never null after
            /// construction.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue)
            {
                /*
                 * Validate incoming value.
                 */
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                /*
                 * Store incoming value.
                 */
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the license key or subscription entitlement identifier.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// legacy license key or subscription entitlement identifier. The string must be
            /// non-empty.
            /// </remarks>
            public string GetEntitlement()
            {
                // This returns null until SetEntitlement is called with a value.
                return this.entitlement;
            }

            /// <summary>
            /// Sets the license key or subscription entitlement identifier.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// legacy license key or subscription entitlement identifier. The string must be
            /// non-empty.
            /// </remarks>
            public void SetEntitlement(string entitlement)
            {
                // Nothing is checked here. The rule that the string must be non-empty is enforced
                // only when the type's validation runs in _Validate.
                this.entitlement = entitlement;
            }

            /// <summary>
            /// Returns the vAPI type associated with this instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // This is the lazily built shared type definition. Every instance returns the same
                // StructType object.
                return EntitlementsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Returns the vAPI data value associated with this instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // This writes into the struct value the instance holds, not into a copy. Each call
                // overwrites the "entitlement" field with the current C# field, so the returned
                // object changes when it is called again after a setter. The field name must match
                // the one declared in the type definition.
                this.__origStructValue.SetField(
                        "entitlement",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                this.entitlement, _GetType().GetField(
                                        "entitlement")));
                // The same StructValue object is returned on every call, so callers who keep it
                // see later updates.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants. If the structure was constructed using one of
            /// the available User Constructors then the structure is guaranteed to be in a valid
            /// state and the invocation of this method is a no-op. On the other hand, if the
            /// structure was constructed from simple values, i.e. over-the-wire structure invocation,
            /// then it must be validated to ensure that the structure is in a valid state. This
            /// method is auto-generated as part of the binding process to ensure that all IStructure
            /// implementations are consistent across all language bindings.
            /// </summary>
            public void _Validate()
            {
                // _GetDataValue runs first, so the check sees the current field values rather than
                // whatever the struct value held before.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the value type is the same as the template type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // This compares against the held struct value. The type name in it was set at
                // construction, and _GetDataValue does not change that name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the template type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                // The conversion is delegated to the bindings library and is driven by this
                // instance.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether this instance and a specified object, which must also be an
            /// instance of CreateSpec, have the same value.
            /// </summary>
            /// <param name="obj">The object to compare to this instance.</param>
            /// <returns>
            /// true if obj is an instance of CreateSpec and this instance has the same value as
            /// obj; false otherwise.
            /// </returns>
            public override bool Equals(System.Object obj)
            {
                // Equality is delegated to the bindings library, so GetHashCode must stay
                // delegated to the same library to remain consistent with it.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hashcode for this instance.
            /// </summary>
            /// <returns>A hashcode for this instance.</returns>
            public override int GetHashCode()
            {
                // This must agree with Equals. Both are computed by BindingsUtil from this
                // instance.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the value of this instance.
            /// </summary>
            /// <returns>A string that represents the value of this instance.</returns>
            public override System.String ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Helper to create a StructValue. If the StructType is recursive or contains optional
            /// fields we cannot pass a null StructValue to the parent constructor since it leads to
            /// infinite loop and instead we want to pass a StructValue with only the name set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The value carries the type name from the definition and no fields. The fields
                // are added later by _GetDataValue.
                var structValue = new evteto.vapi.data.StructValue(
                    EntitlementsDefinitions.createSpec.Value.Name);
                return structValue;
            }

            /// <summary>
            /// Builder class for CreateSpec instances.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// This is required according to the doc comment, but the Builder accepts null or
                /// empty. Such a value is caught only by _Validate on the built object.
                /// </summary>
                private string entitlement;

                /// <summary>
                /// Initialize Builder with the required properties of CreateSpec.
                /// </summary>
                /// <param name="entitlement">License key or subscription entitlement identifier.
                ///     Legacy license key or subscription entitlement identifier. The string must be
                ///     non-empty.\n</param>
                public Builder(String entitlement)
                {
                    // The value is stored as given and is not checked until validation.
                    this.entitlement = entitlement;
                }

                /// <summary>
                /// Builds a new CreateSpec instance.
                /// </summary>
                public CreateSpec Build()
                {
                    // This uses the public constructor, so the built object gets its own new
                    // struct value. Two Build calls never share one.
                    var obj = new CreateSpec();
                    // Passing null here leaves the field unset, which is the same as never calling
                    // the setter.
                    obj.SetEntitlement(entitlement);
                    return obj;
                }
            }
        }

        /// <summary>
        /// The <c>EntitlementsTypes.UpdateSpec</c> structure contains information used to update
        /// a subscription entitlement.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// The value is held here and written into __origStructValue only by _GetDataValue. The
            /// setter performs no check.
            /// </summary>
            private string entitlement;

            /// <summary>
            /// Raw value that stores the data for this instance. Can be <c>null</c>.
            /// </summary>
            readonly private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the <c>UpdateSpec</c> class.
            /// </summary>
            public UpdateSpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// A null value throws NullReferenceException. The public constructor always passes a
            /// non-null empty struct value.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue)
            {
                /*
                 * Validate incoming value.
                 */
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                /*
                 * Store incoming value.
                 */
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the new subscription entitlement identifier.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// subscription entitlement identifier. The string must be non-empty.
            /// </remarks>
            public string GetEntitlement()
            {
                // This is null if the value was never set, which is possible because the Builder
                // treats it as optional.
                return this.entitlement;
            }

            /// <summary>
            /// Sets the new subscription entitlement identifier.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// subscription entitlement identifier. The string must be non-empty.
            /// </remarks>
            public void SetEntitlement(string entitlement)
            {
                // Nothing is checked here. The non-empty rule is applied only through _Validate.
                this.entitlement = entitlement;
            }

            /// <summary>
            /// Returns the vAPI type associated with this instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // This is the shared lazily created definition for the update spec.
                return EntitlementsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Returns the vAPI data value associated with this instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // This overwrites the "entitlement" field of the held struct value on every call.
                // A null entitlement is converted according to the field's declared type.
                this.__origStructValue.SetField(
                        "entitlement",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                this.entitlement, _GetType().GetField(
                                        "entitlement")));
                // The same mutable StructValue is returned on every call.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants. If the structure was constructed using one of
            /// the available User Constructors then the structure is guaranteed to be in a valid
            /// state and the invocation of this method is a no-op. On the other hand, if the
            /// structure was constructed from simple values, i.e. over-the-wire structure invocation,
            /// then it must be validated to ensure that the structure is in a valid state. This
            /// method is auto-generated as part of the binding process to ensure that all IStructure
            /// implementations are consistent across all language bindings.
            /// </summary>
            public void _Validate()
            {
                // The current field values are pushed into the struct value before validation, so
                // later setter calls are reflected.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the value type is the same as the template type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // The check is made against the type name stored when the struct value was
                // created.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the template type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                // This conversion is handled entirely by BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether this instance and a specified object, which must also be an
            /// instance of UpdateSpec, have the same value.
            /// </summary>
            /// <param name="obj">The object to compare to this instance.</param>
            /// <returns>
            /// true if obj is an instance of UpdateSpec and this instance has the same value as
            /// obj; false otherwise.
            /// </returns>
            public override bool Equals(System.Object obj)
            {
                // Equals and GetHashCode are both delegated to BindingsUtil so that they stay
                // consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hashcode for this instance.
            /// </summary>
            /// <returns>A hashcode for this instance.</returns>
            public override int GetHashCode()
            {
                // This must stay paired with Equals and not be computed locally.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the value of this instance.
            /// </summary>
            /// <returns>A string that represents the value of this instance.</returns>
            public override System.String ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Helper to create a StructValue. If the StructType is recursive or contains optional
            /// fields we cannot pass a null StructValue to the parent constructor since it leads to
            /// infinite loop and instead we want to pass a StructValue with only the name set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // This creates a struct value named after the update-spec type, with no fields
                // set.
                var structValue = new evteto.vapi.data.StructValue(
                    EntitlementsDefinitions.updateSpec.Value.Name);
                return structValue;
            }

            /// <summary>
            /// Builder class for UpdateSpec instances.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// This is optional. If SetEntitlement is never called, Build produces an object
                /// with a null entitlement.
                /// </summary>
                private string entitlement;

                /// <summary>
                /// Initialize Builder with the optional properties of UpdateSpec.
                /// </summary>
                public Builder()
                {
                }

                /// <summary>
                /// Set the value of <see cref="UpdateSpec.GetEntitlement"/> property.
                /// </summary>
                /// <param name="entitlement">Subscription entitlement identifier. The string
                /// must be non-empty.\n</param>
                public Builder SetEntitlement(String entitlement)
                {
                    // Returning the builder allows chained calls. Calling this again replaces the
                    // earlier value.
                    this.entitlement = entitlement;
                    return this;
                }

                /// <summary>
                /// Builds a new UpdateSpec instance.
                /// </summary>
                public UpdateSpec Build()
                {
                    // Each Build call creates a separate object with its own struct value, so one
                    // builder can produce several independent instances.
                    var obj = new UpdateSpec();
                    // This copies whatever was set on the builder, including null.
                    obj.SetEntitlement(entitlement);
                    return obj;
                }
            }
        }

        /// <summary>
        /// The <c>EntitlementsTypes.Info</c> structure describes an entitlement.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// This identifier is expected only when the entitlement is a subscription, so null is
            /// a normal value here for other types.
            /// </summary>
            private string entitlementId;
            /// <summary>
            /// This may hold an _UNKNOWN instance that came from ValueOf. That instance is written
            /// back under its original name.
            /// </summary>
            private EntitlementType entitlementType;
            private string name;
            private string assetType;

            /// <summary>
            /// Raw value that stores the data for this instance. Can be <c>null</c>.
            /// </summary>
            readonly private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the <c>Info</c> class.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// A null struct value throws NullReferenceException, so __origStructValue is always
            /// set.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                /*
                 * Validate incoming value.
                 */
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                /*
                 * Store incoming value.
                 */
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the subscription entitlement identifier.
            /// </summary>
            /// <remarks>
            /// if the entitlement is a subscription. the string must be non-empty.
            /// </remarks>
            public string GetEntitlementId()
            {
                // This may be null for entitlements that are not subscriptions.
                return this.entitlementId;
            }

            /// <summary>
            /// Sets the subscription entitlement identifier.
            /// </summary>
            /// <remarks>
            /// if the entitlement is a subscription. the string must be non-empty.
            /// </remarks>
            public void SetEntitlementId(string entitlementId)
            {
                // The value is not checked against the entitlement type, so the two can disagree
                // until validation runs.
                this.entitlementId = entitlementId;
            }

            /// <summary>
            /// Returns the entitlement's type.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the value of this field must
            /// be one of the available entitlement types. This attribute was added in vSphere API
            /// 8.0.0.0.
            /// </remarks>
            public EntitlementType GetEntitlementType()
            {
                // This may return an instance for which IsUnknown() is true if the type name was
                // not one this binding defines.
                return this.entitlementType;
            }

            /// <summary>
            /// Sets the entitlement's type.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the value of this field must
            /// be one of the available entitlement types. This attribute was added in vSphere API
            /// 8.0.0.0.
            /// </remarks>
            public void SetEntitlementType(EntitlementType entitlementType)
            {
                // This accepts null and unknown instances. Only _Validate applies the type
                // definition's rules.
                this.entitlementType = entitlementType;
            }

            /// <summary>
            /// Returns the entitlement name.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// user readable entitlement names. The string must be non-empty. This attribute was
            /// added in vSphere API 8.0.0.0.
            /// </remarks>
            public string GetName()
            {
                // This is null until set.
                return this.name;
            }

            /// <summary>
            /// Sets the entitlement name.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// user readable entitlement names. The string must be non-empty. This attribute was
            /// added in vSphere API 8.0.0.0.
            /// </remarks>
            public void SetName(string name)
            {
                // Nothing is checked here. The non-empty rule is enforced only by validation.
                this.name = name;
            }

            /// <summary>
            /// Returns the supported asset types.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// supported asset type names. The string must be non-empty. This attribute was added
            /// in vSphere API 8.0.0.0.
            /// </remarks>
            public string GetAssetType()
            {
                // This is null until set.
                return this.assetType;
            }

            /// <summary>
            /// Sets the supported asset types.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// supported asset type names. The string must be non-empty. This attribute was added
            /// in vSphere API 8.0.0.0.
            /// </remarks>
            public void SetAssetType(string assetType)
            {
                // The value is stored without any check.
                this.assetType = assetType;
            }

            /// <summary>
            /// Returns the vAPI type associated with this instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // This is the shared lazy definition for Info. Its field names must match the
                // strings used in _GetDataValue.
                return EntitlementsDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the vAPI data value associated with this instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The field names here use the snake_case wire names ("entitlement_id"), not the
                // C# field names. Renaming either side breaks the mapping to the type definition.
                this.__origStructValue.SetField(
                        "entitlement_id",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                this.entitlementId, _GetType().GetField(
                                        "entitlement_id")));
                // The enumeration instance is converted using the declared type of
                // "entitlement_type".
                this.__origStructValue.SetField(
                        "entitlement_type",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                this.entitlementType, _GetType().GetField(
                                        "entitlement_type")));
                // This overwrites "name" in the held struct value on every call.
                this.__origStructValue.SetField(
                        "name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                this.name, _GetType().GetField(
                                        "name")));
                // This is the last field written before the shared struct value is returned.
                this.__origStructValue.SetField(
                        "asset_type",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                this.assetType, _GetType().GetField(
                                        "asset_type")));
                // The same StructValue object is returned on every call, and it now holds all four
                // current field values.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants. If the structure was constructed using one of
            /// the available User Constructors then the structure is guaranteed to be in a valid
            /// state and the invocation of this method is a no-op. On the other hand, if the
            /// structure was constructed from simple values, i.e. over-the-wire structure invocation,
            /// then it must be validated to ensure that the structure is in a valid state. This
            /// method is auto-generated as part of the binding process to ensure that all IStructure
            /// implementations are consistent across all language bindings.
            /// </summary>
            public void _Validate()
            {
                // All four fields are refreshed before validation, so the checks see the current
                // state.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the value type is the same as the template type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // The comparison uses the stored type name of the Info struct value.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the template type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                // The conversion is delegated to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether this instance and a specified object, which must also be an
            /// instance of Info, have the same value.
            /// </summary>
            /// <param name="obj">The object to compare to this instance.</param>
            /// <returns>
            /// true if obj is an instance of Info and this instance has the same value as obj;
            /// false otherwise.
            /// </returns>
            public override bool Equals(System.Object obj)
            {
                // This is delegated. GetHashCode uses the same library so that it stays
                // consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hashcode for this instance.
            /// </summary>
            /// <returns>A hashcode for this instance.</returns>
            public override int GetHashCode()
            {
                // This must stay paired with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the value of this instance.
            /// </summary>
            /// <returns>A string that represents the value of this instance.</returns>
            public override System.String ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Helper to create a StructValue. If the StructType is recursive or contains optional
            /// fields we cannot pass a null StructValue to the parent constructor since it leads to
            /// infinite loop and instead we want to pass a StructValue with only the name set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // This is an empty struct value named for the Info type. The fields are filled in
                // by _GetDataValue.
                var structValue = new evteto.vapi.data.StructValue(
                    EntitlementsDefinitions.info.Value.Name);
                return structValue;
            }

            /// <summary>
            /// Builder class for Info instances.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// All four values are required by the constructor, but none are checked, so null
                /// passes through to Build.
                /// </summary>
                private string entitlementId;
                private EntitlementType entitlementType;
                private string name;
                private string assetType;

                /// <summary>
                /// Initialize Builder with the required properties of Info.
                /// </summary>
                /// <param name="entitlementId">Subscription entitlement identifier. if the
                ///     entitlement is a subscription. the string must be non-empty.\n</param>
                /// <param name="entitlementType">Entitlement type.\n</param>
                /// <param name="name">Entitlement name. Property required for clients to pass a
                ///     value of this class as a parameter. must be one of user readable
                ///     entitlement names. The string must be non-empty. This attribute was added
                ///     in vSphere API 8.0.0.0.\n</param>
                /// <param name="assetType">Supported asset types. Property required for clients
                ///     to pass a value of this class as a parameter. must be one of supported
                ///     asset type names. The string must be non-empty. This attribute was added
                ///     in vSphere API 8.0.0.0.\n</param>
                public Builder(String entitlementId, EntitlementType entitlementType, String name, String assetType)
                {
                    // The values are stored as given. A null entitlementId is expected when the
                    // type is not a subscription.
                    this.entitlementId = entitlementId;
                    this.entitlementType = entitlementType;
                    this.name = name;
                    this.assetType = assetType;
                }

                /// <summary>
                /// Builds a new Info instance.
                /// </summary>
                public Info Build()
                {
                    // Each build gets its own new struct value.
                    var obj = new Info();
                    // The values are copied through the setters, so the same rules apply as when
                    // the setters are called directly.
                    obj.SetEntitlementId(entitlementId);
                    obj.SetEntitlementType(entitlementType);
                    obj.SetName(name);
                    obj.SetAssetType(assetType);
                    // The result has not been validated. Call _Validate to apply the type
                    // definition's rules.
                    return obj;
                }
            }
        }

        /// <summary>
        /// The <c>EntitlementsTypes.ListItem</c> structure contains information about entitlement.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// This holds the key or identifier. The matching details are in info.
            /// </summary>
            private string entitlement;
            /// <summary>
            /// This holds a reference to an Info object, so changes made to that Info later are
            /// visible through this item.
            /// </summary>
            private Info info;

            /// <summary>
            /// Raw value that stores the data for this instance. Can be <c>null</c>.
            /// </summary>
            readonly private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the <c>ListItem</c> class.
            /// </summary>
            public ListItem()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private ListItem(evteto.vapi.data.StructValue origStructValue)
            {
                /*
                 * Validate incoming value.
                 */
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                /*
                 * Store incoming value.
                 */
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the license key or subscription entitlement identifier.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// legacy license key or subscription entitlement identifier. The string must be
            /// non-empty.
            /// </remarks>
            public string GetEntitlement()
            {
                // This is null until set.
                return this.entitlement;
            }

            /// <summary>
            /// Sets the license key or subscription entitlement identifier.
            /// </summary>
            /// <remarks>
            /// when clients pass a value of this class as a parameter, the property must be one of
            /// legacy license key or subscription entitlement identifier. The string must be
            /// non-empty.
            /// </remarks>
            public void SetEntitlement(string entitlement)
            {
                // The value is stored without any check.
                this.entitlement = entitlement;
            }

            /// <summary>
            /// Returns the license info.
            /// </summary>
            public Info GetInfo()
            {
                // This returns the same Info object that was stored, not a copy.
                return this.info;
            }

            /// <summary>
            /// Sets the license info.
            /// </summary>
            public void SetInfo(Info info)
            {
                // This stores the reference as passed. Null is accepted until validation.
                this.info = info;
            }

            /// <summary>
            /// Returns the vAPI type associated with this instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // This is the shared lazy definition for list items.
                return EntitlementsDefinitions.listItem.Value;
            }

            /// <summary>
            /// Returns the vAPI data value associated with this instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // This writes "entitlement" into the held struct value.
                this.__origStructValue.SetField(
                        "entitlement",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                this.entitlement, _GetType().GetField(
                                        "entitlement")));
                // The nested Info is converted according to the declared type of "info". This
                // relies on Info being a binding structure.
                this.__origStructValue.SetField(
                        "info",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                this.info, _GetType().GetField(
                                        "info")));
                // The same mutable StructValue is returned on every call.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants. If the structure was constructed using one of
            /// the available User Constructors then the structure is guaranteed to be in a valid
            /// state and the invocation of this method is a no-op. On the other hand, if the
            /// structure was constructed from simple values, i.e. over-the-wire structure invocation,
            /// then it must be validated to ensure that the structure is in a valid state. This
            /// method is auto-generated as part of the binding process to ensure that all IStructure
            /// implementations are consistent across all language bindings.
            /// </summary>
            public void _Validate()
            {
                // Both fields are refreshed before validation.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the value type is the same as the template type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // The comparison uses the stored type name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the template type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                // The conversion is delegated to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether this instance and a specified object, which must also be an
            /// instance of ListItem, have the same value.
            /// </summary>
            /// <param name="obj">The object to compare to this instance.</param>
            /// <returns>
            /// true if obj is an instance of ListItem and this instance has the same value as obj;
            /// false otherwise.
            /// </returns>
            public override bool Equals(System.Object obj)
            {
                // Equals and GetHashCode both come from BindingsUtil, so they stay consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hashcode for this instance.
            /// </summary>
            /// <returns>A hashcode for this instance.</returns>
            public override int GetHashCode()
            {
                // This must stay paired with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the value of this instance.
            /// </summary>
            /// <returns>A string that represents the value of this instance.</returns>
            public override System.String ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Helper to create a StructValue. If the StructType is recursive or contains optional
            /// fields we cannot pass a null StructValue to the parent constructor since it leads to
            /// infinite loop and instead we want to pass a StructValue with only the name set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // This is an empty struct value named for the list-item type.
                var structValue = new evteto.vapi.data.StructValue(
                    EntitlementsDefinitions.listItem.Value.Name);
                return structValue;
            }

            /// <summary>
            /// Builder class for ListItem instances.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Both values are required by the constructor, but neither is checked.
                /// </summary>
                private string entitlement;
                private Info info;

                /// <summary>
                /// Initialize Builder with the required properties of ListItem.
                /// </summary>
                /// <param name="entitlement">License key or subscription entitlement identifier.
                ///     Legacy license key or subscription entitlement identifier. The string must be
                ///     non-empty.\n</param>
                /// <param name="info">License info. License Info\n</param>
                public Builder(String entitlement, Info info)
                {
                    // The Info reference is kept as given.
                    this.entitlement = entitlement;
                    this.info = info;
                }

                /// <summary>
                /// Builds a new ListItem instance.
                /// </summary>
                public ListItem Build()
                {
                    // This creates a separate object with its own struct value.
                    var obj = new ListItem();
                    // Null values pass straight through to the setters.
                    obj.SetEntitlement(entitlement);
                    obj.SetInfo(info);
                    return obj;
                }
            }
        }

        /// <summary>
        /// The <c>EntitlementsTypes.ListResult</c> structure contains all entitlements.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// The list is stored by reference. Adding or removing items through any holder of that
            /// list changes this result. An empty list means there are no entitlements, and null
            /// means the value was not set.
            /// </summary>
            private List<ListItem> entitlements;

            /// <summary>
            /// Raw value that stores the data for this instance. Can be <c>null</c>.
            /// </summary>
            readonly private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the <c>ListResult</c> class.
            /// </summary>
            public ListResult()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private ListResult(evteto.vapi.data.StructValue origStructValue)
            {
                /*
                 * Validate incoming value.
                 */
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                /*
                 * Store incoming value.
                 */
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns zero or more entitlements.
            /// </summary>
            public List<ListItem> GetEntitlements()
            {
                // This returns the stored list itself. Changes made by a caller affect this
                // instance and the next _GetDataValue call.
                return this.entitlements;
            }

            /// <summary>
            /// Sets zero or more entitlements.
            /// </summary>
            public void SetEntitlements(List<ListItem> entitlements)
            {
                // This stores the caller's list without copying it.
                this.entitlements = entitlements;
            }

            /// <summary>
            /// Returns the vAPI type associated with this instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // This is the shared lazy definition for list results.
                return EntitlementsDefinitions.listResult.Value;
            }

            /// <summary>
            /// Returns the vAPI data value associated with this instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Each list element is converted according to the declared field type on every
                // call, using the current contents of the list.
                this.__origStructValue.SetField(
                        "entitlements",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                this.entitlements, _GetType().GetField(
                                        "entitlements")));
                // The same mutable StructValue is returned on every call.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants. If the structure was constructed using one of
            /// the available User Constructors then the structure is guaranteed to be in a valid
            /// state and the invocation of this method is a no-op. On the other hand, if the
            /// structure was constructed from simple values, i.e. over-the-wire structure invocation,
            /// then it must be validated to ensure that the structure is in a valid state. This
            /// method is auto-generated as part of the binding process to ensure that all IStructure
            /// implementations are consistent across all language bindings.
            /// </summary>
            public void _Validate()
            {
                // The list is converted before validation, so items added after construction are
                // also checked.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the value type is the same as the template type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // The comparison uses the stored type name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the template type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                // The conversion is delegated to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether this instance and a specified object, which must also be an
            /// instance of ListResult, have the same value.
            /// </summary>
            /// <param name="obj">The object to compare to this instance.</param>
            /// <returns>
            /// true if obj is an instance of ListResult and this instance has the same value as obj;
            /// false otherwise.
            /// </returns>
            public override bool Equals(System.Object obj)
            {
                // Equality comes from BindingsUtil, which keeps it consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hashcode for this instance.
            /// </summary>
            /// <returns>A hashcode for this instance.</returns>
            public override int GetHashCode()
            {
                // This must stay paired with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the value of this instance.
            /// </summary>
            /// <returns>A string that represents the value of this instance.</returns>
            public override System.String ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Helper to create a StructValue. If the StructType is recursive or contains optional
            /// fields we cannot pass a null StructValue to the parent constructor since it leads to
            /// infinite loop and instead we want to pass a StructValue with only the name set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // This is an empty struct value named for the list-result type.
                var structValue = new evteto.vapi.data.StructValue(
                    EntitlementsDefinitions.listResult.Value.Name);
                return structValue;
            }

            /// <summary>
            /// Builder class for ListResult instances.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// This holds the caller's list by reference, which is shared with every ListResult
                /// built from this builder.
                /// </summary>
                private List<ListItem> entitlements;

                /// <summary>
                /// Initialize Builder with the required properties of ListResult.
                /// </summary>
                /// <param name="entitlements">Zero or more entitlements.\n</param>
                public Builder(List<ListItem> entitlements)
                {
                    // The list is not copied, so later edits by the caller show up in objects
                    // built from this builder.
                    this.entitlements = entitlements;
                }

                /// <summary>
                /// Builds a new ListResult instance.
                /// </summary>
                public ListResult Build()
                {
                    // This creates a new ListResult, but the list passed into it is the builder's
                    // shared list.
                    var obj = new ListResult();
                    // Every Build call hands out the same list instance.
                    obj.SetEntitlements(entitlements);
                    return obj;
                }
            }
        }
    }
}
