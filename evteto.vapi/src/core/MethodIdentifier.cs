using System;

namespace evteto.vapi.core
{
    /// <summary>
    /// Method is represented by the service name and operation identifier pair.
    /// The operation identifier can be simply the name of the operation unless
    /// there are multiple operations with the same name.
    /// </summary>
    public class MethodIdentifier
    {
        /// <summary>
        /// Fully qualified method identifier string delimiter. 
        /// </summary>
        private static readonly string METHOD_NAME_DELIMITER = ".";

        /// <summary>
        /// Constructs the {@link MethodIdentifier} object based on the
        /// given data
        /// </summary>
        /// <param name="interfaceId">interface identifier</param>
        /// <param name="method">method name</param>
        public MethodIdentifier(InterfaceIdentifier interfaceId, String method)
        {
            if (interfaceId == null)
            {
                throw new ArgumentNullException(nameof(interfaceId));
            }
            if (method == null)
            {
                throw new ArgumentNullException(nameof(method));
            }

            InterfaceId = interfaceId;
            MethodName = method;
        }

        /// <summary>
        /// Constructs method identifier from a string of the form from
        /// {@link #GetFullyQualifiedName()}. Method name that does not represent
        /// a group of operations can be specified in this way. For example if you
        /// specify MY_ID constructed identifier will contain the provided string
        /// as a method name and empty interface id. Another example would be to
        /// specify .MY_ID. Here again the constructed identifier will contain
        /// MY_ID as a method name and empty interface Id. For these cases the
        /// {@link MethodIdentifier#GetFullyQualifiedName()} will result in
        /// exactly the passed string to the constructor.
        /// </summary>
        /// <param name="path">string of the form from
        /// {@link #GetFullyQualifiedName()}</param>
        public MethodIdentifier(String path)
        {
            if (path == null)
            {
                throw new ArgumentNullException(nameof(path));
            }
            // Splits at the last dot, so the interface part may itself contain dots: "a.b.c" gives
            // interface "a.b" and method "c".
            int idx = path.LastIndexOf(METHOD_NAME_DELIMITER);
            // A leading dot, as in ".MY_ID", lands here: the interface becomes empty and MY_ID
            // is kept as the method name.
            if (idx == 0)
            {
                InterfaceId = new InterfaceIdentifier(string.Empty);
                MethodName = path.Substring(1);
            }
            else if (idx > 0)
            {
                InterfaceId = new InterfaceIdentifier(path.Substring(0, idx));
                MethodName = path.Substring(idx + 1);
            }
            else 
            {
                // With no dot the whole path becomes the method name and the interface is empty;
                // the fully qualified name then gives "MY_ID" back, without a dot.
                InterfaceId = new InterfaceIdentifier(string.Empty);
                MethodName = path;
                _givenWithoutDelimiter = true;
            }
        }

        /// <summary>
        /// Set when the path had no delimiter, so that the fully qualified name leaves it out.
        /// </summary>
        private readonly bool _givenWithoutDelimiter;

        /// <summary>
        /// Name of the method
        /// </summary>
        public String MethodName { get; private set; }
        public InterfaceIdentifier InterfaceId { get; private set; }

        /// <summary>
        /// Gets fully qualified name of the method represented by
        /// this method identifier in the given dotted format. 
        /// E.g. com.evteto.vapi.config
        /// </summary>
        /// <returns>Method identifier string</returns>
        public string GetFullyQualifiedName()
        {
            // Inserts the delimiter, even for an empty interface name, unless the path was given
            // without one.
            return _givenWithoutDelimiter ? MethodName : $"{InterfaceId?.ToString()}{METHOD_NAME_DELIMITER}{MethodName}";
        }

        public override bool Equals(object obj)
        {
            if (obj is MethodIdentifier)
            {
                MethodIdentifier tmp = obj as MethodIdentifier;
                return InterfaceId.Equals(tmp.InterfaceId) && MethodName.Equals(tmp.MethodName);
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Summed from the same two parts that Equals compares, so equal identifiers hash
            // alike.
            return InterfaceId.GetHashCode() + MethodName.GetHashCode();
        }

        public override string ToString()
        {
            return $"{InterfaceId?.ToString()}.{MethodName}";
        }
    }
}
