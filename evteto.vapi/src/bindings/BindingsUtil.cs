using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.bindings
{
    /// <summary>
    /// Helpers the generated structures call.
    /// </summary>
    public static class BindingsUtil
    {
        private static readonly TypeConverter converter = new TypeConverter();

        /// <summary>Converts a native value to a data value of the given type.</summary>
        public static IDataValue ToDataValue(this object value, IType type)
        {
            return converter.ConvertToVapi(value, type);
        }

        /// <summary>Converts a native value of a known class to a data value of the given type.</summary>
        public static IDataValue ToDataValue<T>(T value, IType type)
        {
            return converter.ConvertToVapi(value, type);
        }

        /// <summary>Converts a structure to the structure class <typeparamref name="T"/>.</summary>
        public static T ConvertTo<T>(IStructure structure) where T : IStructure
        {
            if (structure is T)
            {
                return (T)structure;
            }
            StructType targetType = TypeOf(typeof(T));
            return (T)converter.FromValue(structure._GetDataValue(), targetType, typeof(T));
        }

        /// <summary>Whether the data value carries the type name of <typeparamref name="T"/>.</summary>
        public static bool HasTypeNameOf<T>(StructValue value) where T : IStructure
        {
            StructType type = TypeOf(typeof(T));
            return type != null && value != null && type.Name == value.Name;
        }

        /// <summary>Text of a structure: its current data value.</summary>
        public static string ConvertToString(object structure, StructValue value)
        {
            var s = structure as IStructure;
            value = s != null ? s._GetDataValue() : value;
            return value != null ? value.ToString() : structure.GetType().FullName;
        }

        /// <summary>Hash code of a structure, from its data value.</summary>
        public static int ComputeHashCode(object structure)
        {
            var s = structure as IStructure;
            return s != null ? s._GetDataValue().GetHashCode() : 0;
        }

        /// <summary>Whether two structures are of one class and hold equal data.</summary>
        public static bool AreEqual(object a, object b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            var sa = a as IStructure;
            var sb = b as IStructure;
            if (sa == null || sb == null || a.GetType() != b.GetType())
            {
                return false;
            }
            return sa._GetDataValue().Equals(sb._GetDataValue());
        }

        private static StructType TypeOf(Type structureClass)
        {
            if (!typeof(IStaticStructure).IsAssignableFrom(structureClass) || structureClass.IsAbstract)
            {
                return null;
            }
            return ((IStaticStructure)Activator.CreateInstance(structureClass, true))._GetType();
        }
    }
}
