/*
 * Declares an empty ComplianceTypes class that has no members.
 */
using System.Diagnostics.CodeAnalysis;   

namespace evteto.esx.settings.hosts.software {
public class ComplianceTypes {
 
}
}
