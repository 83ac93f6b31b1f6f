using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.data;

namespace evteto.vapi.bindings.type
{
    /// <summary>
    /// A type of the bindings: tells how a native value maps to a data value.
    /// </summary>
    public interface IType
    {
    }

    /// <summary>
    /// A lazily resolved reference to another type, for types that refer to each other.
    /// </summary>
    public sealed class TypeReferenceImpl : IType
    {
        private readonly Lazy<IType> target;

        /// <summary>Creates a reference to the type the lazy value yields.</summary>
        public TypeReferenceImpl(Lazy<IType> target)
        {
            this.target = target;
        }

        /// <summary>Creates a reference to the type the function yields on first use.</summary>
        public TypeReferenceImpl(Func<IType> target) : this(new Lazy<IType>(target))
        {
        }

        /// <summary>The referenced type.</summary>
        public IType Resolve()
        {
            IType resolved = target.Value;
            while (resolved is TypeReferenceImpl)
            {
                resolved = ((TypeReferenceImpl)resolved).target.Value;
            }
            return resolved;
        }

        /// <summary>Resolves a type that may be a reference.</summary>
        public static IType ResolveType(IType type)
        {
            return type is TypeReferenceImpl ? ((TypeReferenceImpl)type).Resolve() : type;
        }
    }

    /// <summary>String type.</summary>
    public sealed class StringType : IType
    {
    }

    /// <summary>Integer type (64 bits).</summary>
    public sealed class IntegerType : IType
    {
    }

    /// <summary>Double type.</summary>
    public sealed class DoubleType : IType
    {
    }

    /// <summary>Boolean type.</summary>
    public sealed class BooleanType : IType
    {
    }

    /// <summary>Void type: the output of operations that return nothing.</summary>
    public sealed class VoidType : IType
    {
    }

    /// <summary>Binary type (byte arrays).</summary>
    public sealed class BinaryType : IType
    {
    }

    /// <summary>Secret type (char arrays, never logged).</summary>
    public sealed class SecretType : IType
    {
    }

    /// <summary>Date and time type.</summary>
    public sealed class DateTimeType : IType
    {
    }

    /// <summary>URI type.</summary>
    public sealed class UriType : IType
    {
    }

    /// <summary>Opaque type: any data value, passed through as is.</summary>
    public sealed class OpaqueType : IType
    {
    }

    /// <summary>Dynamic structure type: a structure of any name and fields, bound to a StructValue.</summary>
    public class DynamicStructType : IType
    {
    }

    /// <summary>Any error type: an error of any name, bound to a StructValue.</summary>
    public sealed class AnyErrorType : IType
    {
    }

    /// <summary>Identifier type of a resource type.</summary>
    public sealed class IdType : IType
    {
        /// <summary>Creates an identifier type of the given resource type.</summary>
        public IdType(string resourceType)
        {
            ResourceType = resourceType;
        }

        /// <summary>Creates an identifier type of no fixed resource type.</summary>
        public IdType() : this(null)
        {
        }

        /// <summary>The resource type the identifier names.</summary>
        public string ResourceType { get; private set; }
    }

    /// <summary>Optional type: a value of the element type, or no value.</summary>
    public sealed class OptionalType : IType
    {
        private readonly IType elementType;

        /// <summary>Creates an optional of the element type.</summary>
        public OptionalType(IType elementType)
        {
            this.elementType = elementType;
        }

        /// <summary>The element type.</summary>
        public IType ElementType { get { return TypeReferenceImpl.ResolveType(elementType); } }
    }

    /// <summary>List type.</summary>
    public sealed class ListType : IType
    {
        private readonly IType elementType;

        /// <summary>Creates a list of the element type.</summary>
        public ListType(IType elementType)
        {
            this.elementType = elementType;
        }

        /// <summary>The element type.</summary>
        public IType ElementType { get { return TypeReferenceImpl.ResolveType(elementType); } }
    }

    /// <summary>Set type; on the wire a list.</summary>
    public sealed class SetType : IType
    {
        private readonly IType elementType;

        /// <summary>Creates a set of the element type.</summary>
        public SetType(IType elementType)
        {
            this.elementType = elementType;
        }

        /// <summary>The element type.</summary>
        public IType ElementType { get { return TypeReferenceImpl.ResolveType(elementType); } }
    }

    /// <summary>Map type; on the wire a list of key/value entry structures.</summary>
    public sealed class MapType : IType
    {
        private readonly IType keyType;
        private readonly IType valueType;

        /// <summary>Creates a map of the key and value types.</summary>
        public MapType(IType keyType, IType valueType)
        {
            this.keyType = keyType;
            this.valueType = valueType;
        }

        /// <summary>The key type.</summary>
        public IType KeyType { get { return TypeReferenceImpl.ResolveType(keyType); } }

        /// <summary>The value type.</summary>
        public IType ValueType { get { return TypeReferenceImpl.ResolveType(valueType); } }

        /// <summary>Name of the entry structures.</summary>
        public string EntryName { get { return evteto.vapi.std.BuiltInDataFactory.MAP_ENTRY_STRUCT_NAME; } }
    }

    /// <summary>Enumeration type, bound to an <see cref="ApiEnumeration{E}"/> class; on the wire a string.</summary>
    public sealed class EnumType : IType
    {
        /// <summary>Creates the type of the enumeration class.</summary>
        public EnumType(Type bindingType)
        {
            BindingType = bindingType;
        }

        /// <summary>The enumeration class.</summary>
        public Type BindingType { get; private set; }
    }

    /// <summary>Structure type: a name, typed fields and the class it binds to.</summary>
    public class StructType : IType
    {
        private readonly IDictionary<string, IType> fields;
        private readonly IList<ConstraintValidator> validators;

        /// <summary>Creates a structure type.</summary>
        public StructType(string name, IDictionary<string, IType> fields, Type bindingType,
            IList<ConstraintValidator> validators = null, bool isModel = false, IList<string> modelKeys = null)
        {
            Name = name;
            this.fields = fields ?? new Dictionary<string, IType>();
            BindingType = bindingType;
            this.validators = validators ?? new List<ConstraintValidator>();
            IsModel = isModel;
            ModelKeys = modelKeys ?? new List<string>();
        }

        /// <summary>Canonical name of the structure.</summary>
        public string Name { get; private set; }

        /// <summary>The class the structure binds to.</summary>
        public Type BindingType { get; private set; }

        /// <summary>Whether the structure is a model with key fields.</summary>
        public bool IsModel { get; private set; }

        /// <summary>Key fields of a model.</summary>
        public IList<string> ModelKeys { get; private set; }

        /// <summary>Names of the fields.</summary>
        public List<string> FieldNames { get { return fields.Keys.ToList(); } }

        /// <summary>Type of a field, or null for an unknown field.</summary>
        public IType GetField(string fieldName)
        {
            IType type;
            return fields.TryGetValue(fieldName, out type) ? TypeReferenceImpl.ResolveType(type) : null;
        }

        /// <summary>
        /// Checks that every field that is not optional is set, then runs the constraint validators.
        /// </summary>
        public void Validate(StructValue structValue)
        {
            foreach (var field in fields)
            {
                if (!(TypeReferenceImpl.ResolveType(field.Value) is OptionalType) && !structValue.HasField(field.Key))
                {
                    throw new CoreException(RuntimeMessages.VapiDataStructureFieldMissing, Name, field.Key);
                }
            }
            foreach (var validator in validators)
            {
                validator.Validate(structValue);
            }
        }
    }

    /// <summary>Error type: a structure type that names an error.</summary>
    public class ErrorType : StructType
    {
        /// <summary>Creates an error type.</summary>
        public ErrorType(string name, IDictionary<string, IType> fields, Type bindingType)
            : base(name, fields, bindingType)
        {
        }
    }
}
