namespace evteto.vcenter.vm.data_sets {
/// <summary>The ``EntriesTypes`` class contains the structures and enumerations
/// defined under ``com.evteto.vcenter.vm.data_sets.entries``.</summary>
public class EntriesTypes
{
}
}
