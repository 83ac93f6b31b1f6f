using System;

namespace evteto.vapi.core
{
    /// <summary>
    /// Interface is represented by a service name. A service is a group of
    /// operations.
    /// </summary>
    public class InterfaceIdentifier
    {
        /// <summary>
        /// Constructs the {@link InterfaceIdentifier} object based on the
        /// given name
        /// </summary>
        /// <param name="interfaceName">interface name</param>
        public InterfaceIdentifier(String interfaceName)
        {
            // Empty names are allowed; MethodIdentifier(string) builds them for paths with no
            // interface part.
            if (interfaceName == null)
            {
                throw new ArgumentNullException(nameof(interfaceName));
            }
            Name = interfaceName;
        }
        
        /// <summary>
        /// Name of the interface.
        /// </summary>
        public String Name { get; private set; }

        public override bool Equals(object obj)
        {
            if (obj is InterfaceIdentifier)
            {
                InterfaceIdentifier tmp = obj as InterfaceIdentifier;
                // Ordinal, case-sensitive comparison.
                return Name.Equals(tmp.Name);
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            return Name.GetHashCode();
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
