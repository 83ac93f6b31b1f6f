/*
 * Converts between a vapi StructValue and a C# object implementing IStructure, guided by a
 * StructType. FromValue builds a new binding instance with its parameterless constructor. For each
 * field of the type, it converts the struct's value through the shared converter to the getter's
 * return type, then writes it through a CSharpBeanAdapter setter. ToValue checks the object
 * against the binding type, reads each field through its getter, converts it to vapi and builds a
 * StructValue named after the type. Field errors are wrapped with the field and struct names.
 */
using System;
using System.Reflection;
using evteto.vapi.util.reflection;

namespace evteto.vapi.bindings.convert.impl
{
    using IDataValue = evteto.vapi.data.IDataValue;
    using StructValue = evteto.vapi.data.StructValue;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using IType = evteto.vapi.bindings.type.IType;
    using StructType = evteto.vapi.bindings.type.StructType;

    /// <summary>
    /// Converter for the native C# CLASS. Internally uses the vapi struct
    /// converter
    /// </summary>
    public sealed class CSharpClassStructConverter
        : IUniTypeConverter<StructValue, StructType>
    {
        /// <summary>
        /// When true, ToValue leaves out optional fields whose getter returns null. When false,
        /// those nulls are still passed to the converter for the optional type.
        /// </summary>
        private readonly bool skipUnsetOptionalFields;

        public CSharpClassStructConverter(bool skipUnsetOptionalFields)
        {
            this.skipUnsetOptionalFields = skipUnsetOptionalFields;
        }

        /// <summary>
        /// The default keeps unset optional fields in the produced struct.
        /// </summary>
        public CSharpClassStructConverter()
            : this(false)
        {
        }

        public B FromValue<B>(StructValue value, StructType type, ITypeConverter converter)
        {
            // Create a new instance of the C# object for the structure which needs to extend IStructure.

            IStructure bean = CreateStructInstance(type);

            // The adapter is typed over B so that GetBean returns the result as B with no further
            // cast.
            var beanAdapter = Activator.CreateInstance(typeof(CSharpBeanAdapter<B>), bean) as CSharpBeanAdapter<B>;

            foreach (string fieldName in type.FieldNames)
            {
                IType fieldType = type.GetField(fieldName);
                // A field missing from the incoming struct stays null and is still passed to the
                // converter, which decides how absence maps to the C# field type.
                IDataValue fieldValue = null;
                if (value.HasField(fieldName))
                {
                    fieldValue = value.GetFieldValue(fieldName);
                }
                try
                {
                    // extract corresponding C# class field type 
                    Type classFieldType = beanAdapter.GetFieldType(fieldName);
                    // The target type is known only at runtime, as the getter's return type, so
                    // the generic ConvertToCSharp is invoked by reflection.
                    object convertedFieldValue = RefUtil.CallGenericMethod(converter,
                        "ConvertToCSharp",
                        new Type[] { classFieldType },
                        new Object[] { fieldValue, fieldType });

                    // Some enums may not have a ValueOf function that accepts an empty string.IDataValue may not have the field
                    // in that case we must honor the default value
                    if (convertedFieldValue == null)
                    {
                        // A null result is replaced by the field's current value, which the
                        // freshly built instance holds from its constructor. Writing it back keeps
                        // that default instead of overwriting it with null.
                        convertedFieldValue = 
                            RefUtil.CallGenericMethod(
                                beanAdapter,
                                "GetField",
                                new Type[] { classFieldType },
                                new Object[] { fieldName });
                    }

                    // populate data into C# object
                    beanAdapter.SetField(fieldName, convertedFieldValue);
                }
                catch (Exception ex)
                {
                    // A missing getter or setter, or a conversion failure, for any field is
                    // rewrapped here, with the original as the inner exception.
                    throw new ConverterException(MessageFactory.GetMessage(RuntimeMessages.VapiBindingsTypeconverterFromvalueStructFieldError, fieldName, type.Name), ex);
                }
            }
            return beanAdapter.GetBean();
        }

        public IDataValue ToValue(object binding, StructType type, ITypeConverter converter)
        {
            // convert the binding from object to IStructure
            IStructure bean = ConvertUtil.NarrowType<IStructure>(binding);

            // The check runs before any getter is read, so a wrong binding fails without partial
            // output.
            CheckStructBinding(type, bean.GetType());
            
            // The adapter is typed over object because only getters are used and each value goes
            // to the converter untyped.
            var beanAdapter = Activator.CreateInstance(typeof(CSharpBeanAdapter<object>), bean) as CSharpBeanAdapter<Object>;
            var struct_ = new StructValue(type.Name);
            foreach (string fieldName in type.FieldNames)
            {
                var classFieldValue = beanAdapter.GetField<object>(fieldName);
                var fieldType = type.GetField(fieldName);
                // Null field cases: a non-optional field is an error; an optional field is skipped
                // when skipUnsetOptionalFields is set; otherwise it falls through and is converted
                // as null.
                if (classFieldValue == null)
                {
                    if (!(fieldType is OptionalType))
                    {
                        // This is thrown outside the try, so it is not wrapped again as a
                        // conversion error.
                        throw new ConverterException(MessageFactory.GetMessage(RuntimeMessages.VapiBindingsTypeconverterTovalueStructFieldMissing, fieldName, type.Name));
                    }
                    if (skipUnsetOptionalFields)
                    {
                        continue;
                    }
                }
                try
                {
                    // Nested structs, lists and maps recurse through the converter back into their
                    // own converters.
                    var fieldValue = converter.ConvertToVapi(classFieldValue, fieldType);
                    struct_.SetField(fieldName, fieldValue);
                }
                catch (Exception ex)
                {
                    throw new ConverterException(MessageFactory.GetMessage(RuntimeMessages.VapiBindingsTypeconverterTovalueStructFieldError, fieldName, type.Name), ex);
                }
            }

            return struct_;
        }

        /// <summary>
        /// Get an instance of the C# Structure
        /// </summary>
        /// <param name="type">Structure type</param>
        /// <returns>Structure instance</returns>
        private static IStructure CreateStructInstance(StructType type)
        {
            var className = GetBindingType(type);
            try
            {
                // Activator.CreateInstance(Type) needs a public parameterless constructor.
                // GetBindingType has already ensured the type implements IStructure, so the cast
                // matches.
                return Activator.CreateInstance(className) as IStructure;
            }
            catch (Exception ex)
            {
                var error = new ConverterException(MessageFactory.GetMessage(RuntimeMessages.VapiBindingsStructbindingStructCtorError,
                        type.Name, className.FullName), ex);
                logger.Error(error);
                throw error;
            }
        }

        /// <summary>
        /// Checks if the IStructure instance corresponds to the Structure
        /// type
        /// </summary>
        /// <param name="type">Structure type</param>
        /// <param name="istructType">type of the IStructure instance</param>
        private static void CheckStructBinding(StructType type, Type istructType)
        {
            Type structClass = GetBindingType(type);
            // This passes when the binding class can be assigned to the instance's runtime type,
            // that is, when the instance type is the binding class itself or one of its base types
            // or interfaces.
            if (!istructType.GetTypeInfo().IsAssignableFrom(structClass))
            {
                throw new ConverterException(RuntimeMessages.VapiBindingsStructbindingUnexpectedBindingClass,
                    structClass.FullName, type.Name, istructType.FullName);
            }
        }

        /// <summary>
        /// Get the binding class corresponding to the Structure
        /// type
        /// </summary>
        /// <param name="type">Structure type</param>
        /// <returns>Binding Class</returns>
        private static Type GetBindingType(StructType structType)
        {
            // Both directions reach this check before touching any field. A binding type that does
            // not implement IStructure is logged and rejected.
            if (!typeof(IStructure).GetTypeInfo().IsAssignableFrom(structType.BindingType))
            {
                var error = new ConverterException(RuntimeMessages.VapiBindingsStructbindingInconsistentTypeInfo,
                            structType.BindingType.FullName);
                logger.Error(error);
                throw error;
            }
            return structType.BindingType;
        }

        private static readonly Logger logger = Logger.GetLogger(typeof(CSharpClassStructConverter));
    }
}
